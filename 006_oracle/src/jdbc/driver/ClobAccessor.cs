/*
 * Turns fetched CLOB column data into CLOB or NCLOB objects and into the strings, readers and
 * streams built from them. Each read takes the row's locator bytes and lets the locator's
 * form-of-use byte override the accessor's formOfUse. It then builds the LOB, seeding it with
 * length, chunk size and decoded characters when part of the value was prefetched. Two per-row
 * arrays, prefetched data charset and form of use, run alongside the base class's row storage, so
 * capacity changes, null insertion, row copies and row deletion keep them in step. Charsets are
 * cached in two fields so rows with the same tag reuse one instance.
 */
namespace oracle.jdbc.driver
{
    #region Imports

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::System.Data.Common;
    using global::java.io;
    using global::java.sql;
    using global::java.util;
    using global::oracle.jdbc.logging.annotations;
    using global::oracle.jdbc.@internal;
    using global::oracle.sql;
    using Array = System.Array;
    using CharacterSet = oracle.sql.CharacterSet;
    using IOException = java.io.IOException;
    using NCLOB = oracle.sql.NCLOB;
    using StringWriter = java.io.StringWriter;

    #endregion

    [DefaultLogger("oracle.jdbc"), Supports(Feature.COLUMN_GET, Feature.RESULT_FETCH)]
    internal class ClobAccessor : LobCommonAccessor
    {
        internal const int MAXLENGTH = 4000;
        /// <summary>
        /// Per-row charset id of the prefetched bytes, where 0 means untagged and the connection's
        /// charset for the row's form of use applies.
        /// </summary>
        internal int[] prefetchedDataCharset;
        /// <summary>
        /// Per-row form of use, consulted only to pick the connection charset when the prefetched
        /// data is untagged.
        /// </summary>
        internal int[] prefetchedDataFormOfUse;

        /// <summary>
        /// Last charset made for tagged data in getPrefetchedCharData; rows tagged x, x, y build
        /// two instances, the second row reusing the first.
        /// </summary>
        private CharacterSet cachedCharSet;
        /// <summary>
        /// Cache for getString's tagged path; it only ever holds the AL16UTF16 or AL16UTF16LE set.
        /// </summary>
        private CharacterSet ucs2CompatibleCharSet;

        /// <summary>
        /// These accessors index without bounds checks, so pos must be below the length set by
        /// setCapacity.
        /// </summary>
        internal int getPrefetchedDataCharset(int pos)
        {
            return prefetchedDataCharset[pos];
        }

        internal void setPrefetchedDataCharset(int pos, int dataCharset)
        {
            prefetchedDataCharset[pos] = dataCharset;
        }

        internal int getPrefetchedDataFormOfUse(int pos)
        {
            return prefetchedDataFormOfUse[pos];
        }

        internal void setPrefetchedDataFormOfUse(int pos, int dataFormOfUse)
        {
            prefetchedDataFormOfUse[pos] = dataFormOfUse;
        }

        /// <summary>
        /// normalizeFormOfUse must run before getCLOB_, which picks CLOB or NCLOB from formOfUse;
        /// the value stays on the accessor, so a later locator reporting -1 keeps the previous
        /// row's setting.
        /// </summary>
        internal override CLOB getCLOB(int rowIndex)
        {
            if (isNull(rowIndex))
            {
                return null;
            }

            byte[] locator = getBytesInternal(rowIndex);
            normalizeFormOfUse(locator);
            CLOB tempCLOB = getCLOB_(rowIndex, locator);
            return tempCLOB;

        }

        /// <summary>
        /// Returns null when nothing was prefetched, otherwise the decoded chars with their count
        /// in lengthHolder[0]; untagged rows use the connection charset for the row's stored form
        /// of use, and tagged rows use a charset made from the tag.
        /// </summary>
        internal char[] getPrefetchedCharData(int rowIndex, int[] lengthHolder)
        {
            if (getPrefetchLength() == -1) // No Data Prefetched
                return null;

            char[] prefetchedCharData;

            if (getPrefetchedDataCharset(rowIndex) == 0) // not tagged, using connection charset
            {
                prefetchedCharData = rowData.getChars(getPrefetchedDataOffset(rowIndex),
                    getPrefetchedDataLength(rowIndex),
                    statement.connection.conversion.getCharacterSet(
                        (short)getPrefetchedDataFormOfUse(rowIndex)), lengthHolder);
                return prefetchedCharData;
            }

            if (cachedCharSet == null ||
                cachedCharSet.getOracleId() != getPrefetchedDataCharset(rowIndex))
            {
                cachedCharSet = CharacterSet.make(getPrefetchedDataCharset(rowIndex));
            }

            prefetchedCharData =
                rowData.getChars(getPrefetchedDataOffset(rowIndex),
                    getPrefetchedDataLength(rowIndex), cachedCharSet, lengthHolder);
            return prefetchedCharData;
        }

        /// <summary>
        /// Normalizes the form-of-use byte.
        /// <para>If the locator's form-of-use byte is not -1,
        /// then it's copied to the accessor's formOfUse field.</para>
        /// </summary>
        /// <param name="locator"> the locator whose form-of-use byte is normalized.</param>
        protected internal virtual void normalizeFormOfUse(byte[] locator)
        {
            int formOfUseFromLocator = oracle.sql.CLOB.getFormOfUseFromLocator(locator);

            if (formOfUseFromLocator != -1)
            {
                formOfUse = (short) (formOfUseFromLocator);
            }
        }

        /// <summary>
        /// formOfUse 1 gives a CLOB and any other value an NCLOB. With prefetching on, the LOB also
        /// receives its total length, chunk size and decoded prefetched chars.
        /// </summary>
        private CLOB getCLOB_(int rowIndex, byte[] locator)
        {
            CLOB clob;
            if (formOfUse == 1)
            {
                clob = new CLOB((oracle.jdbc.OracleConnection) statement.connection, locator, formOfUse);
            }
            else
            {
                clob = new NCLOB((oracle.jdbc.OracleConnection) statement.connection, locator);
            }

            if (isPrefetched())
            {
                clob.setActivePrefetch(true);
                clob.setLength(getPrefetchedLength(rowIndex));
                clob.setChunkSize(getPrefetchedChunkSize(rowIndex));
                // A one-slot holder so getPrefetchedCharData can report the char count alongside
                // the array it returns.
                int[] lengthHolder = new int[1];
                clob.setPrefetchedData(getPrefetchedCharData(rowIndex, lengthHolder), lengthHolder[0]);
            }

            // Every temporary LOB built here is registered with the connection.
            if (clob.isTemporary())
                statement.connection.addTemporaryLob(clob);

            return clob;
        }

        /// <summary>
        /// Streams the whole value through the LOB's reader, using its buffer size as both the
        /// writer's initial capacity and the read chunk. An IOException is wrapped in a
        /// SQLException and an IndexOutOfBoundsException becomes error 151. A temporary LOB is
        /// queued for freeing only after a successful read.
        /// </summary>
        internal virtual string getStringNoPrefetch(int currentRow)
        {
            CLOB tempClob = getCLOB(currentRow);

            if (tempClob == null)
            {
                return null;
            }

            Reader r = tempClob.getCharacterStream();
            int chunkSize = tempClob.getBufferSize();
            StringWriter w = new StringWriter(chunkSize);

            char[] buf = new char[chunkSize];
            int n;

            try
            {
                // read returns -1 at end of stream; each pass appends only the n chars actually
                // read.
                while ((n = r.read(buf)) != -1)
                {
                    w.write(buf, 0, n);
                }
            }
            catch (IOException e)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), e);
            }
            catch (java.lang.IndexOutOfBoundsException)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 151);
            }

            if (tempClob.isTemporary())
            {
                statement.addToTempLobsToFree(tempClob);
            }

            return w.getBuffer().substring(0);
        }

        /// <summary>
        /// Grows both per-row arrays together and keeps existing entries; for example, 10 to 25
        /// copies the first 10 into new arrays of 25. A smaller newCapacity leaves them as they
        /// are.
        /// </summary>
        internal override void setCapacity(int newCapacity)
        {
            base.setCapacity(newCapacity);
            if (prefetchedDataCharset == null)
            {
                prefetchedDataCharset = new int[newCapacity];
                prefetchedDataFormOfUse = new int[newCapacity];
            }
            else if (newCapacity > prefetchedDataCharset.Length)
            {
                int[] newFields = new int[newCapacity];
                System.Array.Copy(prefetchedDataCharset, 0, newFields, 0, prefetchedDataCharset.Length);
                prefetchedDataCharset = newFields;

                newFields = new int[newCapacity];
                Array.Copy(prefetchedDataFormOfUse, 0, newFields, 0, prefetchedDataFormOfUse.Length);
                prefetchedDataFormOfUse = newFields;
            }
        }

        /// <summary>
        /// Shifts entries from index one slot right and drops the last; with length 5 and index 2,
        /// slots 2 and 3 move to 3 and 4, and slot 2 keeps its old value.
        /// </summary>
        internal override void insertNull(int index)
        {
            Array.Copy(prefetchedDataCharset, index,
                prefetchedDataCharset, index + 1, prefetchedDataCharset.Length - index - 1);

            Array.Copy(prefetchedDataFormOfUse, index,
                prefetchedDataFormOfUse, index + 1, prefetchedDataFormOfUse.Length - index - 1);

            // delegate rest to super-class
            base.insertNull(index);
        }

        /// <summary>
        /// Nulling the arrays makes the copy's next setCapacity allocate arrays of its own.
        /// </summary>
        internal override Accessor copyForDefine(OracleStatement statement)
        {
            //  copy the base class.
            ClobAccessor newAccessor = (ClobAccessor) base.copyForDefine(statement);
            newAccessor.prefetchedDataCharset = null;
            newAccessor.prefetchedDataFormOfUse = null;

            return newAccessor;
        }

        /// <summary>
        /// The tag and form of use are copied only when prefetching is on; src must be a
        /// ClobAccessor or the cast throws.
        /// </summary>
        protected internal override void copyFromInternal(Accessor src, int srccpos, int dstpos)
        {

            // copy the base class.
            base.copyFromInternal(src, srccpos, dstpos);

            if (isPrefetched())
            {
                ClobAccessor NewSrc = (ClobAccessor) src;
                setPrefetchedDataCharset(dstpos, NewSrc.getPrefetchedDataCharset(srccpos));

                setPrefetchedDataFormOfUse(dstpos, NewSrc.getPrefetchedDataFormOfUse(srccpos));
            }
        }

        /// <summary>
        /// The per-row arrays are compacted only when prefetching is on, after the base class
        /// removes its row.
        /// </summary>
        internal override void deleteRow(int currentRowIndex)
        {
            base.deleteRow(currentRowIndex);
            if (isPrefetched())
            {
                delete(prefetchedDataCharset, currentRowIndex);
                delete(prefetchedDataFormOfUse, currentRowIndex);
            }
        }

        internal override Object getObject(int rowIndex)
        {
            return getCLOB(rowIndex);
        }

        /// <summary>
        /// The type map is ignored.
        /// </summary>
        internal override Object getObject(int rowIndex, Map map)
        {
            return getCLOB(rowIndex);
        }

        internal override Datum getOracleObject(int rowIndex)
        {
            return getCLOB(rowIndex);
        }

        /// <summary>
        /// Only locators whose normalized form of use is 2 pass, others raise error 132; since
        /// getCLOB_ builds an NCLOB for any value other than 1, the cast below holds.
        /// </summary>
        internal override NCLOB getNCLOB(int rowIndex)
        {
            if (isNull(rowIndex))
            {
                return null;
            }

            byte[] locator = getBytesInternal(rowIndex);
            normalizeFormOfUse(locator);
            if (formOfUse != 2) // NCLOB
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 132);
            }

            NCLOB nclob = (NCLOB) getCLOB_(rowIndex, locator);
            return nclob;
        }

        /// <summary>
        /// Decodes through explicit conversion routines. An untagged row uses the connection's CHAR
        /// or NCHAR conversion, chosen by the accessor's formOfUse. An AL16UTF16 tag uses that
        /// routine, and any other tag the AL16UTF16LE one. The char buffer has one slot per
        /// prefetched byte, and lengthHolder[0] gets the reported count.
        /// </summary>
        internal char[] XgetPrefetchedCharData(int rowIndex, int[] lengthHolder)
        {
            if (getPrefetchLength() == -1) // No Data Prefetched
                return null;

            int pflen = getPrefetchedDataLength(rowIndex);
            char[] prefetchedCharData = new char[getPrefetchedDataLength(rowIndex)];

            byte[] prefetchedDataBytes =
                rowData.get(getPrefetchedDataOffset(rowIndex), getPrefetchedDataLength(rowIndex));

            int length;
            if (getPrefetchedDataCharset(rowIndex) != 0)
            {
                if (getPrefetchedDataCharset(rowIndex) == CharacterSet.AL16UTF16_CHARSET)
                {
                    length = CharacterSet.convertAL16UTF16BytesToJavaChars(
                        prefetchedDataBytes, 0,
                        prefetchedCharData, 0,
                        pflen,
                        true);
                }
                else
                {
                    length =  // AL16UTF16LE
                        CharacterSet.convertAL16UTF16LEBytesToJavaChars(
                            prefetchedDataBytes, 0,
                            prefetchedCharData, 0,
                            pflen,
                            true);
                }
            }
            else
            {
                // The source length goes in as a one-element array, the form these conversion
                // calls take.
                int[] ptrToSrcLength = new int[] {pflen};
                if (formOfUse == 1)
                {
                    length =
                        statement.connection.conversion.CHARBytesToJavaChars(
                            prefetchedDataBytes, 0,
                            prefetchedCharData, 0,
                            ptrToSrcLength,
                            prefetchedCharData.Length);
                }
                else
                {
                    length =
                        statement.connection.conversion.NCHARBytesToJavaChars(
                            prefetchedDataBytes, 0,
                            prefetchedCharData, 0,
                            ptrToSrcLength,
                            prefetchedCharData.Length);
                }
            }

            lengthHolder[0] = length;
            return prefetchedCharData;
        }

        internal override InputStream getAsciiStream(int rowIndex)
        {
            CLOB clob = getCLOB(rowIndex);

            if (clob == null)
            {
                return null;
            }
            return clob.getAsciiStream(true);
        }

        internal override Reader getCharacterStream(int rowIndex)
        {
            CLOB clob = getCLOB(rowIndex);

            if (clob == null)
            {
                return null;
            }
            return clob.getCharacterStream();
        }

        internal override InputStream getBinaryStream(int rowIndex)
        {
            CLOB clob = getCLOB(rowIndex);

            if (clob == null)
            {
                return null;
            }
            return clob.getAsciiStream();
        }

        /// <summary>
        /// Takes one of three paths: decoding prefetched row bytes directly, reading the prefetched
        /// length with getSubString, or streaming the whole value when nothing was prefetched. A
        /// prefetched length above Int32.MaxValue raises error 151 because getSubString takes an
        /// int.
        /// </summary>
        internal override string getString(int rowIndex)
        {
            if (isNull(rowIndex))
            {
                return null;
            }

            // Can not fit a CLOB in Java int.
            if (isPrefetched() && getPrefetchedLength(rowIndex) > Int32.MaxValue)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 151);
            }

            CLOB clob = getCLOB(rowIndex);

            if (clob == null)
            {
                return null;
            }

            // Queued on the statement for freeing before any path below reads the value.
            if (clob.isTemporary())
            {
                statement.addToTempLobsToFree(clob);
            }

            if (isPrefetched())
            {
                // Decodes straight from row data only when the column's defined size covers
                // the whole value and the bytes carry a charset tag; otherwise the prefetched
                // length is read through getSubString.
                if (definedColumnSize > 0
                    && (getPrefetchedLength(rowIndex) <= definedColumnSize)
                    && getPrefetchedDataCharset(rowIndex) != 0)
                {
                    // Rebuilt only when the row's tag differs from the cached id; an AL16UTF16 tag
                    // maps to that set and every other tag to AL16UTF16LE.
                    if (ucs2CompatibleCharSet == null ||
                        ucs2CompatibleCharSet.getOracleId() != getPrefetchedDataCharset(rowIndex))
                    {
                        if (getPrefetchedDataCharset(rowIndex) == CharacterSet.AL16UTF16_CHARSET)
                        {
                            ucs2CompatibleCharSet = CharacterSet.make(CharacterSet.AL16UTF16_CHARSET);
                        }
                        else
                        {
                            ucs2CompatibleCharSet = CharacterSet.make(CharacterSet.AL16UTF16LE_CHARSET);
                        }
                    }

                    return
                        rowData.getString(getPrefetchedDataOffset(rowIndex),
                            getPrefetchedDataLength(rowIndex),
                            ucs2CompatibleCharSet);
                }
                else
                {
                    // getSubString positions start at 1, and the int cast keeps the value since
                    // larger lengths were rejected above.
                    return (clob.getSubString(1, (int) getPrefetchedLength(rowIndex)));
                }
            } //isPrefetched

            else
            {
                return getStringNoPrefetch(rowIndex);
            }
        }

        /// <summary>
        /// CLOB values cannot be read as bytes, so this always throws.
        /// </summary>
        internal override byte[] getBytes(int rowIndex)
        {
            throw DatabaseError.createSQLFeatureNotSupportedException("getBytes");
        }

        internal override long updateChecksum(long checksum, int rowIdx)
        {
            unimpl("updateChecksum");
            return -1;
        }
    }
}
