/*
 * Reads BLOB column values for each fetched row from the protocol engine held in mare and later
 * returns them as byte arrays or BLOB objects. unmarshalOneRow picks a path from the row's state;
 * the usual path reads optional column metadata, then unmarshalBytes reads a length prefix, any
 * prefetched data, the locator bytes into rowData and finally the indicator fields. Every read
 * moves the shared stream, so each path must consume exactly the fields sent for the column.
 * lastRowProcessed and previousRowProcessed track the current row across calls, and getBytes
 * serves a fully prefetched value directly but otherwise reads it through the BLOB.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.driver;

using ikvm.runtime;

namespace oracle.jdbc.driver
{
    [oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
    [oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "THIN_INTERNAL" } } })]
    internal class T4CBlobAccessor : oracle.jdbc.driver.BlobAccessor
    {
        // Source of every unmarshal call here; reinitForResultSetCache replaces it with the
        // connection's engine.
        internal oracle.jdbc.driver.T4CMAREngine mare;
        [Modifiers(Modifiers.Final)]
        internal int[] meta;
        // Set by the static constructor to true when assertions are off for this class; it gates
        // the length consistency check in getBytes.
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        internal static bool assertionsDisabled;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
        virtual public void unmarshalColumnMetadata()
        {
            // A metadata byte is read only when the statement type is not 2, it is not PL/SQL or a
            // call, and the security attribute is asp; in every other case nothing is consumed.
            if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && securityAttribute == oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.asp)
            {
                setRowMetadata(lastRowProcessed, (byte)mare.unmarshalUB1());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
        internal virtual bool unmarshalBytes()
        {
            // A zero prefix marks a null value, yet the indicator fields still follow on the wire
            // and must be read to keep later columns aligned.
            int length = (int)mare.unmarshalUB4();
            if (length == 0)
            {
                setNull(lastRowProcessed, true);
                processIndicator(0);
            }
            else
            {
                // The prefetch block precedes the locator on the wire, so it must be read first.
                if (isPrefetched())
                {
                    unmarshalPrefetchData();
                }
                // Records where this row's bytes start in rowData before unmarshalCLR appends
                // them.
                setOffset(lastRowProcessed);
                int dataLength = ((oracle.jdbc.driver.DynamicByteArray)this.rowData).unmarshalCLR(mare);
                // A nonzero prefix followed by zero CLR bytes is still treated as null.
                setNull(lastRowProcessed, dataLength == 0 ? true : false);
                setLength(lastRowProcessed, dataLength);
                processIndicator(dataLength);
            }
            // Always false, so unmarshalOneRow also returns false for this accessor.
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
        virtual public void processIndicator(int length)
        {
            // The fields read depend on the type pair, the server version and the statement kind;
            // the first two branches discard the values only to advance the stream, and a plain
            // query on a newer server reads nothing here.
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
                // The first argument tells the engine whether the value counts as null, which
                // holds for any length of zero or less.
                mare.processIndicator(length <= 0, length);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
        virtual internal void unmarshalPrefetchData()
        {
            // Fixed wire order: an SB8 total length, a UB4 chunk size, then data only when a
            // prefetch length is configured.
            setPrefetchedLength(lastRowProcessed, mare.unmarshalSB8());
            setPrefetchedChunkSize(lastRowProcessed, (int)mare.unmarshalUB4());
            setPrefetchedDataOffset(lastRowProcessed);
            // With a prefetch length of zero no data bytes are sent, so the data length is
            // recorded as 0.
            if (getPrefetchLength() > 0)
            {
                setPrefetchedDataLength(lastRowProcessed, ((oracle.jdbc.driver.DynamicByteArray)this.rowData).unmarshalCLR(mare));
            }
            else
            {
                setPrefetchedDataLength(lastRowProcessed, 0);
            }
        }

        virtual public oracle.jdbc.driver.T4CMAREngine getMAREngine()
        {
            return mare;
        }

        [LineNumberTable(new byte[] { 59, 124 })]
        internal override int getPreviousRowProcessed()
        {
            // -1 means unset; it then falls back to the last row of the previous fetch, so
            // rowPrefetchInLastFetch 10 gives 9.
            if (previousRowProcessed == -1)
            {
                previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
            }
            return previousRowProcessed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override void reinitForResultSetCache(oracle.jdbc.driver.ByteArray byteArray, oracle.jdbc.driver.OracleStatement stmt)
        {
            // Rebinds to a cached byte array and this connection's engine, drops null flags, and
            // sizes storage to the fetch size.
            rowData = byteArray;
            mare = ((oracle.jdbc.driver.T4CConnection)stmt.connection).mare;
            rowNull = null;
            setCapacity(stmt.getFetchSize());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
        internal override bool unmarshalOneRow()
        {
            int result = 0;
            // A useless column reads nothing, but the row counters below still advance.
            if (isUseless())
            {
            }
            else if (isUnexpected())
            {
                // The value is read only to move the stream past it; rewinding rowData then
                // discards the stored bytes and the row is marked null.
                long position = rowData.getPosition();
                unmarshalColumnMetadata();
                unmarshalBytes();
                rowData.setPosition(position);
                setNull(lastRowProcessed, true);
            }
            else if (isNullByDescribe())
            {
                // No length or data is sent for this case; only servers below version 9200 send
                // indicator fields.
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
            // Runs for every branch so row numbering stays in step with the stream.
            previousRowProcessed = lastRowProcessed;
            ++lastRowProcessed;
            return result != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
        [LineNumberTable(175)]
        internal override void copyRow()
        {
            // Always throws, whatever the row.
            throw new java.lang.NoSuchMethodError("oracle.jdbc.driver.T4C_lobAccessor.copyRow");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override byte[] getBytes(int currentRow)
        {
            if (isNull(currentRow))
            {
                return null;
            }
            if (isPrefetched())
            {
                // The total length is a long; anything above int max cannot be returned as one
                // array.
                if (getPrefetchedLength(currentRow) > 2147483647)
                {
                    throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 151).fillInStackTrace();
                }
                else if (getPrefetchedDataLength(currentRow) == getPrefetchedLength(currentRow))
                {
                    // A complete prefetch is returned without another read, e.g. length 100 with
                    // 100 bytes prefetched.
                    return getPrefetchedData(currentRow);
                }
                else if (!assertionsDisabled && getPrefetchedDataLength(currentRow) > getPrefetchedLength(currentRow))
                {
                    throw new java.lang.AssertionError((object)(new java.lang.StringBuilder().append(" prefetchDataLength=").append(getPrefetchedDataLength(currentRow)).append(" > length=").append(getPrefetchedLength(currentRow)).toString()));
                }
                else
                {
                    // A partial prefetch, e.g. 4000 of 5000 bytes, is read again in full through
                    // the locator from position 1.
                    oracle.sql.BLOB blob = getBLOB(currentRow);
                    if (blob == null)
                    {
                        return null;
                    }
                    else
                    {
                        return blob.getBytes(1, (int)getPrefetchedLength(currentRow));
                    }
                }
            }
            else
            {
                return base.getBytes(currentRow);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override object getObject(int currentRow)
        {
            // Type 0 defers to the base class; otherwise nulls give null, type 2004 gives the
            // BLOB, and any other type raises error 4.
            if (definedColumnType == 0)
            {
                return base.getObject(currentRow);
            }
            else if (isNull(currentRow))
            {
                return null;
            }
            else if (definedColumnType == 2004)
            {
                return getBLOB(currentRow);
            }
            else
            {
                throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
        }

        static T4CBlobAccessor()
        {
            // Runs the base class hook before the assertion flag is computed.
            oracle.jdbc.driver.BlobAccessor.bac();
            assertionsDisabled = !(global::ikvm.@internal.ClassLiteral<T4CBlobAccessor>.Value).desiredAssertionStatus();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void coa() { }
    }
}
