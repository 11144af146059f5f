/*
 * Reads and writes the row data messages that carry bind values to the server and column values
 * back. On the read side, unmarshal walks the accessors of one row. It numbers their physical
 * columns once. When a bit vector from unmarshalBVC or readBitVector marks only some columns as
 * present, it first copies the previous row's value into each absent column (copyRowsAsNeeded,
 * ordered through MinHeap for the first row) and then reads only the present ones. On the write
 * side, marshal picks marshalPrimitive or marshalBindDBA. Both walk the packed bindIndicators
 * descriptors, write each bind value in order, and defer stream and oversized values to a
 * postponed list that is sent after the rest. setNumberOfColumns must run before either bit vector
 * reader, because both use bvcColSent.
 */
using java.io;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util;
using java.util.logging;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
    /// <summary>
    /// Instances keep per-result-set state between rows: the column bit vector, the column count,
    /// the row counter and scratch buffers. One instance therefore serves one row stream at a time.
    /// </summary>
    [DefaultLogger("oracle.jdbc"), Supports(new Feature[]
    {
        Feature.THIN_INTERNAL
    })]
    internal class T4CTTIrxd : T4CTTIMsg
    {
        // Empty payload written three times by marshalDALC as the leading fields of a type 109
        // value, whether the value is null or not.
        internal static byte[] NO_BYTES = new byte[]
        {
        };

        internal byte[] buffer;

        // Scratch space for unpacking type 996 values. It grows on demand and is dropped after use
        // once it exceeds 4000 bytes, so that one huge value is not held for the life of the
        // connection.
        internal byte[] bufferCHAR;

        // One bit per physical column. A set bit means the column's value is present in the
        // current row message; a clear bit means the previous row's value is reused. It stays null
        // until setNumberOfColumns runs.
        internal T4CTTIrxd.BitSet bvcColSent;

        // Column count used to size bvcColSent and to work out how many bit vector bytes
        // unmarshalBVC reads.
        internal int nbOfColumns;

        // True from the moment a bit vector is read until a row is fully unmarshalled. While it is
        // true, only columns whose bits are set are read from the stream.
        internal bool bvcFound;

        // Rows unmarshalled since init. A value of 1 makes copyRowsAsNeeded use the offset-ordered
        // copy path.
        internal int rowCount;

        internal const byte TTICMD_UNAUTHORIZED = 1;

        // Reused list of accessor positions that need a copied value. MinHeap uses it in place as
        // its heap storage. It is reallocated only when nbOfColumns changes.
        private int[] indicesOfColumnsToBeCopied;

        // Counter bumped only by dumpIndicesOfColumnsToBeCopied, so successive dumps can be told
        // apart.
        internal static int call_count = 0;

        private static readonly bool assertionsDisabled = !ikvm.@internal.ClassLiteral<T4CTTIrxd>.Value.desiredAssertionStatus();

        // Starts with no bit vector, no columns and no rows counted, and passes 7 to the base
        // constructor. bvcColSent stays null, so setNumberOfColumns is needed before any bit
        // vector is read.
        internal T4CTTIrxd(T4CConnection conn) : base(conn, 7)
        {
            this.bvcColSent = null;
            this.nbOfColumns = 0;
            this.bvcFound = false;
            this.rowCount = 0;
            this.indicesOfColumnsToBeCopied = null;
        }

        // Resets only the row counter. The next row is then treated as the first, which switches
        // copyRowsAsNeeded to ordering copies by offset.
        internal virtual void init()
        {
            this.rowCount = 0;
        }

        // Reuses the existing bit set when its capacity covers the new count and otherwise
        // allocates one. For example, 10 columns gives a 2-byte set with capacity 16. A later call
        // with 12 columns clears and reuses that set, while a call with 20 columns allocates a
        // 3-byte set. Any previous bit vector is also forgotten.
        internal virtual void setNumberOfColumns(int columnCount)
        {
            this.nbOfColumns = columnCount;
            this.bvcFound = false;
            if (this.bvcColSent == null || this.bvcColSent.length() < this.nbOfColumns)
            {
                this.bvcColSent = new T4CTTIrxd.BitSet(this.nbOfColumns);
            }
            else
            {
                this.bvcColSent.clear();
            }
        }

        // Reads ceil(nbOfColumns / 8) bytes straight from the stream into the bit set, one whole
        // byte per slot. For example, 10 columns gives 10/8 = 1, plus 1 for the remainder, so 2
        // bytes. Bit k of byte i then describes column 8i + k.
        internal virtual void unmarshalBVC(int bitVectorLength)
        {
            this.bvcColSent.clear();
            int byteCount = this.nbOfColumns / 8 + ((this.nbOfColumns % 8 != 0) ? 1 : 0);
            for (int i = 0; i < byteCount; i++)
            {
                this.bvcColSent.set(i, (byte)(this.meg.unmarshalUB1() & 255));
            }
            this.bvcFound = true;
        }

        // Unmarshals one row across every accessor from position 0 up to the limit.
        internal virtual bool unmarshal(Accessor[] accessors, int to)
        {
            return this.unmarshal(accessors, 0, to);
        }

        // Returns true as soon as an accessor's unmarshalOneRow returns true. In that case
        // bvcFound is left set and the row counter has already been incremented. The method
        // returns false only after every accessor in range has been read.
        internal virtual bool unmarshal(Accessor[] accessors, int from, int to)
        {
            // Counted before any reading, so the first row after init sees rowCount equal to 1 in
            // copyRowsAsNeeded.
            this.rowCount++;
            for (int i = from; i < to && i < accessors.Length; i++)
            {
                if (accessors[i] != null)
                {
                    // Column numbering is done lazily: if any accessor in range lacks an index,
                    // all accessors up to the limit are renumbered in one pass. An accessor marked
                    // isUseLess takes the current number without consuming it. For example,
                    // accessors A, B (useless) and C get 0, 1 and 1.
                    if (accessors[i].physicalColumnIndex < 0)
                    {
                        int num = 0;
                        for (int j = 0; j < to && j < accessors.Length; j++)
                        {
                            if (accessors[j] != null)
                            {
                                accessors[j].physicalColumnIndex = num;
                                if (!accessors[j].isUseLess)
                                {
                                    num++;
                                }
                            }
                        }
                    }
                }
            }
            // Previous-row values are copied into the absent columns before any reading, and only
            // when the row starts at position 0. A call that resumes at a later position does not
            // copy a second time.
            if (this.bvcFound && from == 0)
            {
                this.copyRowsAsNeeded(accessors, to);
            }
            for (int k = from; k < to && k < accessors.Length; k++)
            {
                if (accessors[k] != null)
                {
                    // A column is read when there is no bit vector, when it is marked isUseLess,
                    // or when its bit is set. Any other column keeps the value copied in just
                    // above.
                    if (!this.bvcFound || accessors[k].isUseLess || this.bvcColSent.get(accessors[k].physicalColumnIndex))
                    {
                        // For statements of type 2 or of PL/SQL or call kind, the accessor is
                        // resized to one row before its value is read.
                        if (accessors[k].statement.statementType == 2 || accessors[k].statement.sqlKind.isPlsqlOrCall())
                        {
                            accessors[k].setCapacity(1);
                        }
                        if (accessors[k].unmarshalOneRow())
                        {
                            return true;
                        }
                    }
                }
            }
            // Reached only after every accessor has been read. Clearing the flag makes the next
            // row read all columns unless a new bit vector arrives first.
            this.bvcFound = false;
            return false;
        }

        // Chooses the marshalling path from useBindData and returns whatever that path returns:
        // null, or a Vector of IOExceptions raised while streaming values.
        internal virtual Vector marshal(byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bindIndicatorSubRange, byte[] tmpBuffer, DBConversion conversion, InputStream[] parameterStream, byte[] ibtBindBytes, char[] ibtBindChars, short[] ibtBindIndicators, byte[] ioVector, int offset, int[] bindLengths, bool doNotPostpone, int[] bindTypeInfo, int[] numberOfPostponedBindPositions, int[][] postponedBindPositions, bool sendPostponedOnly, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths, bool useBindData)
        {
            Vector result;
            if (useBindData)
            {
                result = this.marshalBindDBA(bindIndicators, bindIndicatorSubRange, parameterStream, ibtBindBytes, ibtBindChars, ibtBindIndicators, ioVector, offset, bindLengths, doNotPostpone, bindTypeInfo, numberOfPostponedBindPositions, postponedBindPositions, sendPostponedOnly, bindData, bindDataOffsets, bindDataLengths);
            }
            else
            {
                result = this.marshalPrimitive(bindBytes, bindChars, bindIndicators, bindIndicatorSubRange, tmpBuffer, conversion, parameterStream, ibtBindBytes, ibtBindChars, ibtBindIndicators, ioVector, offset, bindLengths, doNotPostpone, bindTypeInfo, numberOfPostponedBindPositions, postponedBindPositions, sendPostponedOnly);
            }
            return result;
        }

        // Each bind has a 10-short descriptor at bindIndicatorSubRange + 5 + 10 * position. Its
        // slots are: +0 type, +1 byte stride, +2 char stride, +3/+4 high and low halves of the
        // data offset, +5/+6 null indicator index, +7/+8 length index, +9 form of use. offset
        // selects the row within the bind arrays.
        internal virtual Vector marshalPrimitive(byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bindIndicatorSubRange, byte[] tmpBuffer, DBConversion conversion, InputStream[] parameterStream, byte[] ibtBindBytes, char[] ibtBindChars, short[] ibtBindIndicators, byte[] ioVector, int offset, int[] bindLengths, bool doNotPostpone, int[] bindTypeInfo, int[] numberOfPostponedBindPositions, int[][] postponedBindPositions, bool sendPostponedOnly)
        {
            Vector ioExceptions = null;
            try
            {
                this.marshalTTCcode();
                // The first descriptor slot holds the number of binds as an unsigned 16-bit value.
                int numberOfBinds = bindIndicators[bindIndicatorSubRange + 0] & 65535;
                int nextPostponed = 0;
                // The postponed list is passed in and out through one-element arrays, so the count
                // and a possibly grown array reach the caller for a later sendPostponedOnly call.
                int postponedCount = numberOfPostponedBindPositions[0];
                int[] postponed = postponedBindPositions[0];
                int arrayIndex = 0;
                int postponedToSend;
                // In postponed-only mode the first pass is skipped entirely and only the first
                // postponed bind is sent.
                if (sendPostponedOnly)
                {
                    postponedToSend = 1;
                    if (!T4CTTIrxd.assertionsDisabled && postponedCount <= 0)
                    {
                        throw new AssertionError("No postoned columns in RXD");
                    }
                }
                else
                {
                    // Positions already in the postponed list are skipped. Because nextPostponed
                    // only moves forward on a match, the list must be in ascending position order.
                    for (int position = 0; position < numberOfBinds; position++)
                    {
                        if (nextPostponed < postponedCount && postponed[nextPostponed] == position)
                        {
                            nextPostponed++;
                            continue;
                        }
                        bool isObjectType = false;
                        // For example, with a sub range of 0 and position 2, the descriptor starts
                        // at 5 + 20 = 25.
                        int index = bindIndicatorSubRange + 5 + 10 * position;
                        int type = bindIndicators[index + 0] & 65535;
                        // When bit 32 of the bind's ioVector byte is clear, the bind is not sent.
                        // Array binds still advance arrayIndex so that later arrays find their own
                        // descriptors.
                        if (ioVector != null && (ioVector[position] & 32) == 0)
                        {
                            if (type == 998)
                            {
                                arrayIndex++;
                            }
                            continue;
                        }
                        // Both indices are 32-bit values rebuilt from two unsigned halves and then
                        // shifted by the row. For example, halves 1 and 4 with offset 3 give 65536
                        // + 4 + 3 = 65543.
                        int lengthIndex = ((bindIndicators[index + 7] & 65535) << 16) + (bindIndicators[index + 8] & 65535) + offset;
                        int nullIndex = ((bindIndicators[index + 5] & 65535) << 16) + (bindIndicators[index + 6] & 65535) + offset;
                        int length = bindIndicators[lengthIndex] & 65535;
                        int nullIndicator = bindIndicators[nullIndex];
                        // Type 116 is always written as the two bytes 1 and 0, whatever its data.
                        if (type == 116)
                        {
                            this.meg.marshalUB1(1);
                            this.meg.marshalUB1(0);
                            continue;
                        }
                        // Type 994 is always sent as null. If the defined type stored at
                        // bindTypeInfo[3 + 4 * position] is 109, that null uses the type 109
                        // layout.
                        if (type == 994)
                        {
                            nullIndicator = -1;
                            int definedType = bindTypeInfo[3 + position * 4 + 0];
                            if (definedType == 109)
                            {
                                isObjectType = true;
                            }
                        }
                        else if (type == 8 || type == 24 || !(doNotPostpone || bindLengths == null || bindLengths.Length <= position || bindLengths[position] <= this.connection.maxNonStreamBindByteSize))
                        {
                            // Types 8 and 24 are always deferred. Other types are deferred when
                            // their recorded bind length exceeds maxNonStreamBindByteSize, unless
                            // doNotPostpone is set or no length is known for the position. When
                            // the list is full, its capacity is doubled.
                            if (postponedCount >= postponed.Length)
                            {
                                int[] grown = new int[postponed.Length << 1];
                                java.lang.System.arraycopy(postponed, 0, grown, 0, postponed.Length);
                                postponed = grown;
                            }
                            postponed[postponedCount++] = position;
                            continue;
                        }
                        // Null values are encoded according to type. Types 8 and 24 never reach
                        // this point because they were deferred above.
                        if (nullIndicator == -1 && type != 8 && type != 24)
                        {
                            // A type 109 null repeats the non-null layout with a length of zero:
                            // three empty fields, UB2 0, UB4 0 and UB2 1.
                            if (type == 109 || isObjectType)
                            {
                                this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
                                this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
                                this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
                                this.meg.marshalUB2(0);
                                this.meg.marshalUB4(0L);
                                this.meg.marshalUB2(1);
                            }
                            else if (type == 998)
                            {
                                // A null array still consumes its array descriptor, then sends an
                                // element count of zero.
                                arrayIndex++;
                                this.meg.marshalUB4(0L);
                            }
                            else if (type == 112 || type == 113 || type == 114)
                            {
                                this.meg.marshalUB4(0L);
                            }
                            else
                            {
                                // Every other null type is a single zero byte.
                                this.meg.marshalUB1(0);
                            }
                            continue;
                        }
                        // Array binds use 8-short descriptors in ibtBindIndicators starting at
                        // slot 6: +0 element type, +1 element size, +4/+5 element count, +6/+7
                        // data offset. For example, arrayIndex 1 uses base 14.
                        if (type == 998)
                        {
                            int arrayBase = 6 + arrayIndex * 8;
                            int elementCount = (((ibtBindIndicators[arrayBase + 4] & 65535) << 16) & -65536) | (ibtBindIndicators[arrayBase + 5] & 65535);
                            int dataOffset = (((ibtBindIndicators[arrayBase + 6] & 65535) << 16) & -65536) | (ibtBindIndicators[arrayBase + 7] & 65535);
                            int elementType = ibtBindIndicators[arrayBase] & 65535;
                            int elementSize = ibtBindIndicators[arrayBase + 1] & 65535;
                            this.meg.marshalUB4(elementCount);
                            for (int element = 0; element < elementCount; element++)
                            {
                                int elementOffset = dataOffset + element * elementSize;
                                // For elements of type 9, the first char holds the byte length, so
                                // halving it gives the char count. The chars after it are
                                // converted into tmpBuffer and sent with that length.
                                if (elementType == 9)
                                {
                                    int charCount = ibtBindChars[elementOffset] / 2;
                                    int byteCount = conversion.javaCharsToCHARBytes(ibtBindChars, elementOffset + 1, tmpBuffer, 0, charCount);
                                    this.meg.marshalCLR(tmpBuffer, byteCount);
                                }
                                else
                                {
                                    // For other element types, the first byte is a signed length.
                                    // A length below 1 is sent as a single zero byte; otherwise
                                    // that many bytes follow it.
                                    length = (sbyte)ibtBindBytes[elementOffset];
                                    if (length < 1)
                                    {
                                        this.meg.marshalUB1(0);
                                    }
                                    else
                                    {
                                        this.meg.marshalCLR(ibtBindBytes, elementOffset + 1, length);
                                    }
                                }
                            }
                            arrayIndex++;
                            continue;
                        }
                        // A non-zero byte stride means the value lives in bindBytes. A zero stride
                        // means it lives in bindChars.
                        int byteStride = bindIndicators[index + 1] & 65535;
                        if (byteStride != 0)
                        {
                            // Each row's value lies byteStride bytes after the previous row's. For
                            // example, stride 22, base 100 and offset 2 give position 144.
                            int bytePosition = ((bindIndicators[index + 3] & 65535) << 16) + (bindIndicators[index + 4] & 65535) + byteStride * offset;
                            // Types 6 and 9 carry one and two prefix bytes respectively, which are
                            // skipped and removed from the length. Types 112 to 114 are sent with
                            // a UB4 length first.
                            if (type == 6)
                            {
                                bytePosition++;
                                length--;
                            }
                            else if (type == 9)
                            {
                                bytePosition += 2;
                                length -= 2;
                            }
                            else if (type == 114 || type == 113 || type == 112)
                            {
                                this.meg.marshalUB4(length);
                            }
                            // A type 109 value is preceded by the same header as its null form,
                            // but with its real length. Type 111 sends the raw bytes only. Both
                            // send nothing more when the length is zero.
                            if (type == 109 || type == 111)
                            {
                                if (type == 109)
                                {
                                    this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
                                    this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
                                    this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
                                    this.meg.marshalUB2(0);
                                    this.meg.marshalUB4(length);
                                    this.meg.marshalUB2(1);
                                }
                                if (length > 0)
                                {
                                    this.meg.marshalCLR(bindBytes, bytePosition, length);
                                }
                            }
                            else if (type == 104)
                            {
                                // The type 104 value skips a 2-byte prefix and parses 18 bytes
                                // into four parts. If all four parts are zero, a single zero byte
                                // is sent. Otherwise the value is sent as the length 14 followed
                                // by the parts, with a zero byte between the second and third
                                // parts.
                                bytePosition += 2;
                                long[] rowid = T4CRowidAccessor.stringToRowid(bindBytes, bytePosition, 18);
                                int rowidLength = 14;
                                long objectNumber = rowid[0];
                                int fileNumber = (int)rowid[1];
                                int unusedByte = 0;
                                long blockNumber = rowid[2];
                                int slotNumber = (int)rowid[3];
                                if (objectNumber == 0L && fileNumber == 0 && blockNumber == 0L && slotNumber == 0)
                                {
                                    this.meg.marshalUB1(0);
                                }
                                else
                                {
                                    this.meg.marshalUB1((short)rowidLength);
                                    this.meg.marshalUB4(objectNumber);
                                    this.meg.marshalUB2(fileNumber);
                                    this.meg.marshalUB1((short)unusedByte);
                                    this.meg.marshalUB4(blockNumber);
                                    this.meg.marshalUB2(slotNumber);
                                }
                            }
                            else if (type == 208)
                            {
                                // Type 208 skips two prefix bytes, shortens the length to match,
                                // and sends a UB4 length before the bytes.
                                bytePosition += 2;
                                length -= 2;
                                this.meg.marshalUB4(length);
                                this.meg.marshalCLR(bindBytes, bytePosition, length);
                            }
                            else if (length < 1)
                            {
                                // Any other value of zero length is sent as the one-byte null
                                // marker.
                                this.meg.marshalUB1(0);
                            }
                            else
                            {
                                this.meg.marshalCLR(bindBytes, bytePosition, length);
                            }
                        }
                        else
                        {
                            // Char data starts one char after the base position, because the char
                            // at the base holds the value's length.
                            int formOfUse = bindIndicators[index + 9] & 65535;
                            int charStride = bindIndicators[index + 2] & 65535;
                            int charPosition = ((bindIndicators[index + 3] & 65535) << 16) + (bindIndicators[index + 4] & 65535) + charStride * offset + 1;
                            // Type 996 packs two bytes into each char, high byte first, and the
                            // char before charPosition holds the byte count. For example, a count
                            // of 3 with chars 0x4142 and 0x4300 yields the bytes 41 42 43; the
                            // trailing low byte is skipped when the count is odd.
                            if (type == 996)
                            {
                                int byteCount = bindChars[charPosition - 1];
                                if (this.bufferCHAR == null || this.bufferCHAR.Length < byteCount)
                                {
                                    this.bufferCHAR = new byte[byteCount];
                                }
                                for (int j = 0; j < byteCount; j++)
                                {
                                    this.bufferCHAR[j] = (byte)((bindChars[charPosition + j / 2] & 65280) >> 8 & 255);
                                    if (j < byteCount - 1)
                                    {
                                        this.bufferCHAR[j + 1] = (byte)(bindChars[charPosition + j / 2] & 255);
                                        j++;
                                    }
                                }
                                this.meg.marshalCLR(this.bufferCHAR, byteCount);
                                if (this.bufferCHAR.Length > 4000)
                                {
                                    this.bufferCHAR = null;
                                }
                            }
                            else
                            {
                                int charCount;
                                // For type 96 the length is the byte size of the chars with no
                                // prefix char, so the position steps back one char. For other
                                // types the length includes a 2-byte prefix. For example, length
                                // 10 gives 5 chars for type 96 and 4 chars otherwise.
                                if (type == 96)
                                {
                                    charCount = length / 2;
                                    charPosition--;
                                }
                                else
                                {
                                    charCount = (length - 2) / 2;
                                }
                                int byteCount;
                                // Form of use 2 selects the NCHAR conversion. Any other value
                                // converts to the database character set.
                                if (formOfUse == 2)
                                {
                                    byteCount = conversion.javaCharsToNCHARBytes(bindChars, charPosition, tmpBuffer, 0, charCount);
                                }
                                else
                                {
                                    byteCount = conversion.javaCharsToCHARBytes(bindChars, charPosition, tmpBuffer, 0, charCount);
                                }
                                this.meg.marshalCLR(tmpBuffer, byteCount);
                            }
                        }
                    }
                    // After a full first pass, every bind that was postponed, including those
                    // added in this call, is sent next.
                    postponedToSend = postponedCount;
                }
                // The second pass writes deferred values in list order after all other binds. It
                // re-reads each descriptor because the first pass kept no per-bind state.
                if (postponedCount > 0)
                {
                    for (int next = 0; next < postponedToSend; next++)
                    {
                        int position = postponed[next];
                        int index = bindIndicatorSubRange + 5 + 10 * position;
                        int type = bindIndicators[index + 0] & 65535;
                        int lengthIndex = ((bindIndicators[index + 7] & 65535) << 16) + (bindIndicators[index + 8] & 65535) + offset;
                        int nullIndex = ((bindIndicators[index + 5] & 65535) << 16) + (bindIndicators[index + 6] & 65535) + offset;
                        int nullIndicator = bindIndicators[nullIndex];
                        int length = bindIndicators[lengthIndex] & 65535;
                        int charStride = bindIndicators[index + 2] & 65535;
                        int charPosition = ((bindIndicators[index + 3] & 65535) << 16) + (bindIndicators[index + 4] & 65535) + charStride * offset + 1;
                        // A null deferred value is a single zero byte, whatever its type.
                        if (nullIndicator == -1)
                        {
                            this.meg.marshalUB1(0);
                        }
                        else if (type == 996)
                        {
                            int byteCount = bindChars[charPosition - 1];
                            if (this.bufferCHAR == null || this.bufferCHAR.Length < byteCount)
                            {
                                this.bufferCHAR = new byte[byteCount];
                            }
                            for (int j = 0; j < byteCount; j++)
                            {
                                this.bufferCHAR[j] = (byte)((bindChars[charPosition + j / 2] & 65280) >> 8 & 255);
                                if (j < byteCount - 1)
                                {
                                    this.bufferCHAR[j + 1] = (byte)(bindChars[charPosition + j / 2] & 255);
                                    j++;
                                }
                            }
                            this.meg.marshalCLR(this.bufferCHAR, byteCount);
                            if (this.bufferCHAR.Length > 4000)
                            {
                                this.bufferCHAR = null;
                            }
                        }
                        else if (type == 8 || type == 24)
                        {
                            // A missing stream array or a missing stream writes nothing. An
                            // IOException is collected rather than thrown, so the remaining binds
                            // are still written and the caller receives every failure.
                            if (parameterStream != null)
                            {
                                InputStream inputStream = parameterStream[position];
                                if (inputStream != null)
                                {
                                    try
                                    {
                                        this.meg.marshalCLR(inputStream, 0);
                                    }
                                    catch (IOException ex)
                                    {
                                        if (ioExceptions == null)
                                        {
                                            ioExceptions = new Vector();
                                        }
                                        ioExceptions.add(ex);
                                    }
                                }
                            }
                        }
                        else
                        {
                            int charCount;
                            if (type == 96)
                            {
                                charCount = length / 2;
                                charPosition--;
                            }
                            else
                            {
                                charCount = (length - 2) / 2;
                            }
                            int formOfUse = bindIndicators[index + 9] & 65535;
                            int byteCount;
                            if (formOfUse == 2)
                            {
                                byteCount = conversion.javaCharsToNCHARBytes(bindChars, charPosition, tmpBuffer, 0, charCount);
                            }
                            else
                            {
                                byteCount = conversion.javaCharsToCHARBytes(bindChars, charPosition, tmpBuffer, 0, charCount);
                            }
                            this.meg.marshalCLR(tmpBuffer, byteCount);
                        }
                    }
                }
                // The updated count and array are written back even in postponed-only mode, so the
                // caller sees any growth.
                numberOfPostponedBindPositions[0] = postponedCount;
                postponedBindPositions[0] = postponed;
            }
            catch (SQLException ex)
            {
                // A SQLException from conversion is rethrown as an IOException with the original
                // attached as its cause.
                IOException ioException = new IOException();
                ioException.initCause(ex);
                throw ioException;
            }
            return ioExceptions;
        }

        // Walks the same descriptors as marshalPrimitive, but most values are copied from
        // bindData. Entry offset * numberOfBinds + position of bindDataOffsets and bindDataLengths
        // locates each value; for example, with 3 binds, row 2 and position 1 the entry is 7. Char
        // values are sent as stored bytes with no conversion.
        internal virtual Vector marshalBindDBA(short[] bindIndicators, int bindIndicatorSubRange, InputStream[] parameterStream, byte[] ibtBindBytes, char[] ibtBindChars, short[] ibtBindIndicators, byte[] ioVector, int offset, int[] bindLengths, bool doNotPostpone, int[] bindTypeInfo, int[] numberOfPostponedBindPositions, int[][] postponedBindPositions, bool sendPostponedOnly, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths)
        {
            Vector ioExceptions = null;
            try
            {
                this.marshalTTCcode();
                int numberOfBinds = bindIndicators[bindIndicatorSubRange + 0] & 65535;
                int nextPostponed = 0;
                int postponedCount = numberOfPostponedBindPositions[0];
                int[] postponed = postponedBindPositions[0];
                int arrayIndex = 0;
                int postponedToSend;
                if (sendPostponedOnly)
                {
                    postponedToSend = 1;
                    if (!T4CTTIrxd.assertionsDisabled && postponedCount <= 0)
                    {
                        throw new AssertionError("No postoned columns in RXD");
                    }
                }
                else
                {
                    for (int position = 0; position < numberOfBinds; position++)
                    {
                        if (nextPostponed < postponedCount && postponed[nextPostponed] == position)
                        {
                            nextPostponed++;
                            continue;
                        }
                        bool isObjectType = false;
                        int index = bindIndicatorSubRange + 5 + 10 * position;
                        int type = bindIndicators[index + 0] & 65535;
                        if (ioVector != null && (ioVector[position] & 32) == 0)
                        {
                            if (type == 998)
                            {
                                arrayIndex++;
                            }
                            continue;
                        }
                        int lengthIndex = ((bindIndicators[index + 7] & 65535) << 16) + (bindIndicators[index + 8] & 65535) + offset;
                        int nullIndex = ((bindIndicators[index + 5] & 65535) << 16) + (bindIndicators[index + 6] & 65535) + offset;
                        int length = bindIndicators[lengthIndex] & 65535;
                        int nullIndicator = bindIndicators[nullIndex];
                        if (type == 116)
                        {
                            this.meg.marshalUB1(1);
                            this.meg.marshalUB1(0);
                            continue;
                        }
                        // Type 102 reads a 4-byte big-endian integer and sends a count of its
                        // significant bytes plus one, then the value as UB4. For example, 300
                        // gives a length of 2, so 3 is written and then 300. Empty data is sent as
                        // the bytes 1 and 0.
                        if (type == 102)
                        {
                            int dataIndex = offset * numberOfBinds + position;
                            int dataLength = bindDataLengths[dataIndex];
                            if (dataLength == 0)
                            {
                                this.meg.marshalUB1(1);
                                this.meg.marshalUB1(0);
                            }
                            else
                            {
                                byte[] data = new byte[dataLength];
                                bindData.get(bindDataOffsets[dataIndex], data, 0, dataLength);
                                int value = ((data[0] & 255) << 24) | ((data[1] & 255) << 16) | ((data[2] & 255) << 8) | (data[3] & 255);
                                int valueLength;
                                if (value == 0)
                                {
                                    valueLength = 0;
                                }
                                else if (value <= 255)
                                {
                                    valueLength = 1;
                                }
                                else if (value <= 65535)
                                {
                                    valueLength = 2;
                                }
                                else if (value <= 16777215)
                                {
                                    valueLength = 3;
                                }
                                else
                                {
                                    valueLength = 4;
                                }
                                this.meg.marshalUB1((short)(valueLength + 1));
                                this.meg.marshalUB4(value);
                            }
                            continue;
                        }
                        if (type == 994)
                        {
                            nullIndicator = -1;
                            int definedType = bindTypeInfo[3 + position * 4 + 0];
                            if (definedType == 109)
                            {
                                isObjectType = true;
                            }
                        }
                        else if (type == 8 || type == 24 || !(doNotPostpone || bindLengths == null || bindLengths.Length <= position || bindLengths[position] <= this.connection.maxNonStreamBindByteSize))
                        {
                            if (postponedCount >= postponed.Length)
                            {
                                int[] grown = new int[postponed.Length << 1];
                                java.lang.System.arraycopy(postponed, 0, grown, 0, postponed.Length);
                                postponed = grown;
                            }
                            postponed[postponedCount++] = position;
                            continue;
                        }
                        if (nullIndicator == -1 && type != 8 && type != 24)
                        {
                            if (type == 109 || isObjectType)
                            {
                                this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
                                this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
                                this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
                                this.meg.marshalUB2(0);
                                this.meg.marshalUB4(0L);
                                this.meg.marshalUB2(1);
                            }
                            else if (type == 998)
                            {
                                arrayIndex++;
                                this.meg.marshalUB4(0L);
                            }
                            else if (type == 112 || type == 113 || type == 114)
                            {
                                this.meg.marshalUB4(0L);
                            }
                            else
                            {
                                this.meg.marshalUB1(0);
                            }
                            continue;
                        }
                        if (type == 998)
                        {
                            int arrayBase = 6 + arrayIndex * 8;
                            int elementCount = (((ibtBindIndicators[arrayBase + 4] & 65535) << 16) & -65536) | (ibtBindIndicators[arrayBase + 5] & 65535);
                            int dataOffset = (((ibtBindIndicators[arrayBase + 6] & 65535) << 16) & -65536) | (ibtBindIndicators[arrayBase + 7] & 65535);
                            int elementType = ibtBindIndicators[arrayBase] & 65535;
                            int elementSize = ibtBindIndicators[arrayBase + 1] & 65535;
                            this.meg.marshalUB4(elementCount);
                            // Converted array elements use a buffer borrowed from the connection,
                            // sized at 4 bytes per char. When a longer element needs more room,
                            // the old buffer is returned and a larger one borrowed.
                            byte[] charBuffer = null;
                            for (int element = 0; element < elementCount; element++)
                            {
                                int elementOffset = dataOffset + element * elementSize;
                                if (elementType == 9)
                                {
                                    int charCount = ibtBindChars[elementOffset] / 2;
                                    if (charBuffer == null)
                                    {
                                        charBuffer = this.connection.getByteBuffer(charCount * 4);
                                    }
                                    else if (charBuffer.Length < charCount * 4)
                                    {
                                        this.connection.cacheBuffer(charBuffer);
                                        charBuffer = this.connection.getByteBuffer(charCount * 4);
                                    }
                                    int byteCount = this.connection.conversion.javaCharsToCHARBytes(ibtBindChars, elementOffset + 1, charBuffer, 0, charCount);
                                    this.meg.marshalCLR(charBuffer, byteCount);
                                }
                                else
                                {
                                    length = (sbyte)ibtBindBytes[elementOffset];
                                    if (length < 1)
                                    {
                                        this.meg.marshalUB1(0);
                                    }
                                    else
                                    {
                                        this.meg.marshalCLR(ibtBindBytes, elementOffset + 1, length);
                                    }
                                }
                            }
                            // The borrowed buffer is handed back once the whole array has been
                            // sent.
                            this.connection.cacheBuffer(charBuffer);
                            arrayIndex++;
                            continue;
                        }
                        int byteStride = bindIndicators[index + 1] & 65535;
                        if (byteStride != 0)
                        {
                            // The length adjustments here matter only for types 112 to 114, which
                            // send the length first. Type 109 and type 111 values send the stored
                            // data length instead.
                            if (type == 6)
                            {
                                length--;
                            }
                            else if (type == 9)
                            {
                                length -= 2;
                            }
                            else if (type == 114 || type == 113 || type == 112)
                            {
                                this.meg.marshalUB4(length);
                            }
                            if (type == 109 || type == 111)
                            {
                                int dataIndex = offset * numberOfBinds + position;
                                int dataLength = bindDataLengths[dataIndex];
                                if (type == 109)
                                {
                                    this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
                                    this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
                                    this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
                                    this.meg.marshalUB2(0);
                                    this.meg.marshalUB4(dataLength);
                                    this.meg.marshalUB2(1);
                                }
                                if (dataLength > 0)
                                {
                                    this.meg.marshalCLR((DynamicByteArray)bindData, bindDataOffsets[dataIndex], bindDataLengths[dataIndex]);
                                }
                            }
                            else if (type == 104)
                            {
                                // The stored text of a type 104 value is copied out of bindData
                                // and parsed from byte 2 onward, then encoded exactly as in
                                // marshalPrimitive.
                                int dataIndex = offset * numberOfBinds + position;
                                int dataLength = bindDataLengths[dataIndex];
                                byte[] data = new byte[dataLength];
                                bindData.get(bindDataOffsets[dataIndex], data, 0, dataLength);
                                long[] rowid = T4CRowidAccessor.stringToRowid(data, 2, 18);
                                int rowidLength = 14;
                                long objectNumber = rowid[0];
                                int fileNumber = (int)rowid[1];
                                int unusedByte = 0;
                                long blockNumber = rowid[2];
                                int slotNumber = (int)rowid[3];
                                if (objectNumber == 0L && fileNumber == 0 && blockNumber == 0L && slotNumber == 0)
                                {
                                    this.meg.marshalUB1(0);
                                }
                                else
                                {
                                    this.meg.marshalUB1((short)rowidLength);
                                    this.meg.marshalUB4(objectNumber);
                                    this.meg.marshalUB2(fileNumber);
                                    this.meg.marshalUB1((short)unusedByte);
                                    this.meg.marshalUB4(blockNumber);
                                    this.meg.marshalUB2(slotNumber);
                                }
                            }
                            else if (type == 208)
                            {
                                length -= 2;
                                this.meg.marshalUB4(length);
                                int dataIndex = offset * numberOfBinds + position;
                                this.meg.marshalCLR((DynamicByteArray)bindData, bindDataOffsets[dataIndex], bindDataLengths[dataIndex]);
                            }
                            else if (length < 1)
                            {
                                this.meg.marshalUB1(0);
                            }
                            else
                            {
                                int dataIndex = offset * numberOfBinds + position;
                                this.meg.marshalCLR((DynamicByteArray)bindData, bindDataOffsets[dataIndex], bindDataLengths[dataIndex]);
                            }
                        }
                        else
                        {
                            // Char-stride values are already stored as bytes, so they are sent
                            // directly from bindData.
                            int dataIndex = offset * numberOfBinds + position;
                            this.meg.marshalCLR((DynamicByteArray)bindData, bindDataOffsets[dataIndex], bindDataLengths[dataIndex]);
                        }
                    }
                    postponedToSend = postponedCount;
                }
                // Deferred values are sent in list order, as in marshalPrimitive. Nulls are one
                // zero byte, streams are copied, and everything else comes from bindData.
                if (postponedCount > 0)
                {
                    for (int next = 0; next < postponedToSend; next++)
                    {
                        int position = postponed[next];
                        int index = bindIndicatorSubRange + 5 + 10 * position;
                        int type = bindIndicators[index + 0] & 65535;
                        int nullIndex = ((bindIndicators[index + 5] & 65535) << 16) + (bindIndicators[index + 6] & 65535) + offset;
                        int nullIndicator = bindIndicators[nullIndex];
                        if (nullIndicator == -1)
                        {
                            this.meg.marshalUB1(0);
                        }
                        else if (type == 996)
                        {
                            int dataIndex = offset * numberOfBinds + position;
                            this.meg.marshalCLR((DynamicByteArray)bindData, bindDataOffsets[dataIndex], bindDataLengths[dataIndex]);
                        }
                        else if (type == 8 || type == 24)
                        {
                            if (parameterStream != null)
                            {
                                InputStream inputStream = parameterStream[position];
                                if (inputStream != null)
                                {
                                    try
                                    {
                                        this.meg.marshalCLR(inputStream, 0);
                                    }
                                    catch (IOException ex)
                                    {
                                        if (ioExceptions == null)
                                        {
                                            ioExceptions = new Vector();
                                        }
                                        ioExceptions.add(ex);
                                    }
                                }
                            }
                        }
                        else
                        {
                            int dataIndex = offset * numberOfBinds + position;
                            this.meg.marshalCLR((DynamicByteArray)bindData, bindDataOffsets[dataIndex], bindDataLengths[dataIndex]);
                        }
                    }
                }
                numberOfPostponedBindPositions[0] = postponedCount;
                postponedBindPositions[0] = postponed;
            }
            catch (SQLException ex)
            {
                IOException ioException = new IOException();
                ioException.initCause(ex);
                throw ioException;
            }
            return ioExceptions;
        }

        // Loads the bit vector from an array that is already read. A length of zero turns
        // filtering off, so the next row reads every column. length must not exceed the bit set's
        // byte count.
        internal virtual void readBitVector(byte[] bitVector, int length)
        {
            this.bvcColSent.clear();
            if (length == 0)
            {
                this.bvcFound = false;
            }
            else
            {
                for (int i = 0; i < length; i++)
                {
                    this.bvcColSent.set(i, bitVector[i]);
                }
                this.bvcFound = true;
            }
        }

        // Scans for the first accessor whose column is absent. It then collects every absent
        // column's position and copies their previous values in ascending previousOffset order,
        // taking them from the heap. Every accessor in range must be non-null.
        internal virtual void copyRowsAsNeededByOffset(Accessor[] accessors, int to)
        {
            int num = Math.min(to, accessors.Length);
            int i;
            for (i = 0; i < num; i++)
            {
                Accessor accessor = accessors[i];
                if (!accessor.isUseLess && !this.bvcColSent.get(accessor.physicalColumnIndex))
                {
                    break;
                }
            }
            // When no column is absent, nothing is allocated or copied.
            if (i < num)
            {
                if (this.indicesOfColumnsToBeCopied == null || this.indicesOfColumnsToBeCopied.Length != this.nbOfColumns)
                {
                    this.indicesOfColumnsToBeCopied = new int[this.nbOfColumns];
                }
                int num2 = 0;
                while (i < num)
                {
                    Accessor accessor2 = accessors[i];
                    if (!accessor2.isUseLess && !this.bvcColSent.get(accessor2.physicalColumnIndex))
                    {
                        this.indicesOfColumnsToBeCopied[num2++] = i;
                    }
                    i++;
                }
                // The heap is built in place over the collected positions, and each removal
                // returns the position with the smallest previousOffset.
                T4CTTIrxd.MinHeap minHeap = new T4CTTIrxd.MinHeap(accessors, this.indicesOfColumnsToBeCopied, num2);
                while (num2 > 0)
                {
                    accessors[minHeap.removeLeast()].copyRow();
                    num2--;
                }
            }
        }

        // Only the first row after init copies in offset order. Later rows copy absent columns in
        // position order, which avoids building the heap.
        internal virtual void copyRowsAsNeeded(Accessor[] accessors, int to)
        {
            if (this.rowCount == 1)
            {
                this.copyRowsAsNeededByOffset(accessors, to);
            }
            else
            {
                int num = Math.min(to, accessors.Length);
                for (int i = 0; i < num; i++)
                {
                    Accessor accessor = accessors[i];
                    if (!accessor.isUseLess && !this.bvcColSent.get(accessor.physicalColumnIndex))
                    {
                        accessor.copyRow();
                    }
                }
            }
        }

        // Builds a text listing of the copy order, showing each position and its current offset.
        // Each call advances the shared call_count.
        internal virtual string dumpIndicesOfColumnsToBeCopied(int numColumnsToBeCopied, int[] indices, Accessor[] accessors)
        {
            StringWriter stringWriter = new StringWriter();
            PrintWriter printWriter = new PrintWriter(stringWriter);
            printWriter.println("dump indicesOfColumnsToBeCopied call_count: " + T4CTTIrxd.call_count++ + " numColumnsToBeCopied: " + numColumnsToBeCopied);
            for (int i = 0; i < numColumnsToBeCopied; i++)
            {
                long offset = accessors[indices[i]].getOffset(0);
                printWriter.println("copy order: " + i + " index: " + indices[i] + " offset: " + offset);
            }
            printWriter.println();
            return stringWriter.toString();
        }

        // This row-count overload reads nothing and always returns false.
        internal virtual bool unmarshal(Accessor[] accessors, int from, int to, int rows)
        {
            return false;
        }

        // No connection is offered to exception handling for this message.
        protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return null;
        }

        // Passes the message to the shared logging helper, tagged with this object's runtime class
        // and the given method.
        [Log]
        protected internal virtual void debug(Logger logger, Level level, Executable method, string message)
        {
            ClioSupport.log(logger, level, java.lang.Object.instancehelper_getClass(this), method, message);
        }

        // Fixed-size bit array. Bit k sits in byte k / 8 under mask 1 << (k % 8). Capacity rounds
        // the requested size up to a multiple of 8; for example, 10 requested gives 2 bytes and
        // capacity 16.
        internal sealed class BitSet : java.lang.Object
        {
            /// <summary>
            /// Single-bit masks for setting and testing; CLEAR_MASK below holds their 8-bit
            /// complements.
            /// </summary>
            private static int[] SET_MASK = new int[] { 1, 2, 4, 8, 16, 32, 64, 128 };

            private static int[] CLEAR_MASK = new int[] { 254, 253, 251, 247, 239, 223, 191, 127 };

            private int capacity;

            private byte[] bits;

            internal BitSet(int size)
            {
                this.bits = new byte[(size + 7) / 8];
                this.capacity = this.bits.Length * 8;
            }

            internal int length()
            {
                return this.capacity;
            }

            internal void set(int bit)
            {
                int num = bit / 8;
                this.bits[num] = (byte)(this.bits[num] | BitSet.SET_MASK[bit % 8]);
            }

            /// <summary>
            /// Stores a whole byte, covering bits 8 * index to 8 * index + 7 in a single write.
            /// This is how both bit vector readers load their data.
            /// </summary>
            internal void set(int index, byte value)
            {
                this.bits[index] = value;
            }

            internal void clear(int bit)
            {
                int num = bit / 8;
                this.bits[num] = (byte)(this.bits[num] & BitSet.CLEAR_MASK[bit % 8]);
            }

            /// <summary>
            /// For example, bit 10 tests byte 1 with mask 4.
            /// </summary>
            internal bool get(int bit)
            {
                return ((int)this.bits[bit / 8] & BitSet.SET_MASK[bit % 8]) > 0;
            }

            internal void clear()
            {
                for (int i = 0; i < this.bits.Length; i++)
                {
                    this.bits[i] = 0;
                }
            }
        }

        // Binary min-heap of accessor positions keyed by each accessor's previousOffset. It works
        // in place on the caller's array and reorders it.
        internal class MinHeap : java.lang.Object
        {
            private Accessor[] accessors;

            private int[] heap;

            private int length;

            internal MinHeap(Accessor[] accessors, int[] indices, int count)
            {
                this.accessors = accessors;
                this.heap = indices;
                this.length = count;
                this.heapify();
            }

            /// <summary>
            /// Returns the position with the smallest previousOffset, moves the last element to the
            /// root and sifts it down. The heap must not be empty.
            /// </summary>
            internal virtual int removeLeast()
            {
                int result = this.heap[0];
                this.heap[0] = this.heap[--this.length];
                this.heapify(0);
                return result;
            }

            /// <summary>
            /// Sifts every parent from the last one, at (length - 2) / 2, back to the root. For
            /// example, length 5 sifts positions 1 and then 0, while length 0 gives -1 and does
            /// nothing.
            /// </summary>
            private void heapify()
            {
                int num = (this.length - 2) / 2;
                for (int i = num; i >= 0; i--)
                {
                    this.heapify(i);
                }
            }

            /// <summary>
            /// Swaps the element with its smaller child until neither child has a smaller
            /// previousOffset. Ties keep the parent in place.
            /// </summary>
            private void heapify(int start)
            {
                int num = start;
                for (; ; )
                {
                    int num2 = 2 * num + 1;
                    int num3 = 2 * num + 2;
                    int num4 = num;
                    if (num2 < this.length && this.accessors[this.heap[num2]].previousOffset() < this.accessors[this.heap[num4]].previousOffset())
                    {
                        num4 = num2;
                    }
                    if (num3 < this.length && this.accessors[this.heap[num3]].previousOffset() < this.accessors[this.heap[num4]].previousOffset())
                    {
                        num4 = num3;
                    }
                    if (num4 == num)
                    {
                        break;
                    }
                    int num5 = this.heap[num];
                    this.heap[num] = this.heap[num4];
                    this.heap[num4] = num5;
                    num = num4;
                }
            }

            /// <summary>
            /// Lists each heap slot as position and previousOffset, in current array order rather
            /// than sorted order.
            /// </summary>
            public override string toString()
            {
                string text = "<<" + this.length + ":";
                for (int i = 0; i < this.length; i++)
                {
                    text = text + "" + this.heap[i] + "|" + this.accessors[this.heap[i]].previousOffset() + ", ";
                }
                return text + ">>";
            }
        }
    }
}
