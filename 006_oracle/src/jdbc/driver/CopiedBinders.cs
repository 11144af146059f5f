/*
 * Four binders, each holding a value captured at construction, which write that value into a
 * prepared statement's row buffers when bind is called. Each returns itself from copyingBinder, so
 * a copy is the same object with the same arrays. In bind, the three value binders write indicator
 * 0 and a length into rowspaceByteLens at the two given offsets and copy their data into a row
 * space or into the ByteArray il. The null binder writes only -1. When the connection's checksum
 * mode asks for it, each folds its data into the CRC64 passed in and returns the result; otherwise
 * the checksum comes back unchanged.
 */
namespace oracle.jdbc.driver
{
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::System;

    [SourceFile("OraclePreparedStatement.java")]
    internal class CopiedByteBinder : Binder
    {
        /// <summary>
        /// Copied whole into the byte row space; the copy length is value.Length, not len.
        /// </summary>
        internal byte[] value;
        /// <summary>
        /// Written to the length slot as the bound length; it is set separately from value.Length.
        /// </summary>
        internal short len;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 145, 144, 69, 104, 103, 103, 103, 103 })]
        internal CopiedByteBinder(short fieldType, int bytelen, byte[] v, short l) : base()
        {
            this.type = fieldType;
            this.bytelen = bytelen;
            this.value = v;
            this.len = l;
        }

        /// <summary>
        /// The binder is reused rather than duplicated, so any later change to value is seen
        /// through every reference to it.
        /// </summary>
        internal override Binder copyingBinder() =>
            this;

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 208, 55, 158, 102, 139, 119, 114, 183 })]
        internal override long bind(OraclePreparedStatement stmt, int i, int j, int k, byte[] rowspaceIndicator, char[] charRowSpace, short[] rowspaceByteLens, int off, int ncols, int top, int sizeAccum, int oneRowColIndicatorSize, int rowspaceIndicatorOffset, bool bCheckBindOffsets, long previousBindChecksum, ByteArray il, long[] aoffset, int[] alength, int m, bool bChecksumBinds, int capacity)
        {
            // Indicator 0 here, where CopiedNullBinder writes -1, records that a value is present;
            // len goes into the separate length slot.
            rowspaceByteLens[rowspaceIndicatorOffset] = 0;
            rowspaceByteLens[oneRowColIndicatorSize] = this.len;
            // Despite its name, rowspaceIndicator is the byte row space here; the copy starts at
            // top, and top + value.Length must fit in the array or Array.Copy throws
            // ArgumentException.
            Array.Copy(this.value, 0, rowspaceIndicator, top, this.value.Length);
            // The checksum covers the whole value array and starts from the checksum passed in;
            // the result is returned so the caller can carry it forward.
            if (stmt.connection.checksumMode.needToCalculateBindChecksum())
                previousBindChecksum = CRC64.updateChecksum(previousBindChecksum, this.value, 0, this.value.Length);
            return previousBindChecksum;
        }
    }

    [SourceFile("OraclePreparedStatement.java")]
    internal class CopiedCharBinder : Binder
    {
        internal char[] value;
        internal short len;
        /// <summary>
        /// Handed back by updateInoutIndicatorValue whatever mode is passed.
        /// </summary>
        internal short inoutIndicatorValue;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 145, 133, 71, 104, 103, 103, 103, 103, 103 })]
        internal CopiedCharBinder(short fieldType, char[] v, short l, short inoutIndicator) : base()
        {
            this.type = fieldType;
            // bytelen is fixed at 0 for char data, which goes to the char row space instead.
            this.bytelen = 0;
            this.value = v;
            this.len = l;
            this.inoutIndicatorValue = inoutIndicator;
        }

        internal override Binder copyingBinder() =>
            this;

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 208, 55, 204, 102, 139, 119, 114, 183 })]
        internal override long bind(OraclePreparedStatement stmt, int i, int j, int k, byte[] rowspaceBytes, char[] rowspaceIndicator, short[] rowspaceByteLens, int off, int ncols, int top, int sizeAccum, int oneRowColIndicatorSize, int rowspaceIndicatorOffset, bool bCheckBindOffsets, long previousBindChecksum, ByteArray il, long[] aoffset, int[] alength, int m, bool bChecksumBinds, int capacity)
        {
            rowspaceByteLens[rowspaceIndicatorOffset] = 0;
            rowspaceByteLens[oneRowColIndicatorSize] = this.len;
            // Chars go into the char row space, named rowspaceIndicator in this overload, starting
            // at sizeAccum rather than at top as in the byte binder.
            Array.Copy(this.value, 0, rowspaceIndicator, sizeAccum, this.value.Length);
            if (stmt.connection.checksumMode.needToCalculateBindChecksum())
                previousBindChecksum = CRC64.updateChecksum(previousBindChecksum, this.value, 0, this.value.Length);
            return previousBindChecksum;
        }

        /// <summary>
        /// mode is ignored; the value given at construction is always returned.
        /// </summary>
        internal override short updateInoutIndicatorValue(short mode) => 
            this.inoutIndicatorValue;
    }

    [SourceFile("OraclePreparedStatement.java")]
    internal class CopiedDataBinder : Binder
    {
        internal byte[] value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 145, 157, 66, 104, 103, 104, 103, 103 })]
        internal CopiedDataBinder(short fieldType, byte[] v, int canNull) : base()
        {
            this.type = fieldType;
            this.bytelen = (short) canNull;
            this.value = v;
            // This later assignment sets the final bytelen to canNull without narrowing; for
            // example, canNull 40000 leaves bytelen at 40000, not the short-cast value.
            this.bytelen = canNull;
        }

        internal override Binder copyingBinder() =>
            this;

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 208, 55, 107, 102, 140, 104, 102, 105, 97, 148, 107, 142, 114, 183 })]
        internal override long bind(OraclePreparedStatement stmt, int i, int j, int k, byte[] rowspaceIndicator, char[] charRowSpace, short[] rowspaceByteLens, int off, int ncols, int top, int sizeAccum, int oneRowColIndicatorSize, int rowspaceIndicatorOffset, bool bCheckBindOffsets, long previousBindChecksum, ByteArray il, long[] aoffset, int[] alength, int m, bool bChecksumBinds, int capacity)
        {
            rowspaceByteLens[rowspaceIndicatorOffset] = 0;
            // The length slot receives bytelen narrowed to short.
            rowspaceByteLens[oneRowColIndicatorSize] = (short) this.bytelen;
            // Unlike the byte and char binders, the data goes to the stream il. Its current
            // position is saved in aoffset[m] and in stmt.lastBoundDataOffsets[i] before the
            // append, so both point at the start of this value.
            long position = il.getPosition();
            aoffset[m] = position;
            stmt.lastBoundDataOffsets[i] = position;
            // Appends the first bytelen bytes of value at the recorded position.
            il.put(this.value, 0, this.bytelen);
            // The length is stored at the same indices as the offset, so aoffset[m]/alength[m] and
            // the two lastBound arrays at i each form an offset and length pair.
            alength[m] = this.bytelen;
            stmt.lastBoundDataLengths[i] = this.bytelen;
            if (stmt.connection.checksumMode.needToCalculateBindChecksum())
                previousBindChecksum = CRC64.updateChecksum(previousBindChecksum, this.value, 0, this.value.Length);
            return previousBindChecksum;
        }
    }

    [SourceFile("OraclePreparedStatement.java")]
    internal class CopiedNullBinder : Binder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 145, 168, 66, 104, 103, 103 })]
        internal CopiedNullBinder(short fieldType, int canNull) : base()
        {
            this.type = fieldType;
            this.bytelen = canNull;
        }

        internal override Binder copyingBinder() =>
            this;

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 145, 163, 163, 102, 131, 103, 134, 114, 181 })]
        internal override long bind(OraclePreparedStatement stmt, int i, int j, int k, byte[] rowspaceIndicator, char[] charRowSpace, short[] rowspaceByteLens, int off, int ncols, int top, int sizeAccum, int oneRowColIndicatorSize, int rowspaceIndicatorOffset, bool bCheckBindOffsets, long previousBindChecksum, ByteArray il, long[] aoffset, int[] alength, int m, bool bChecksumBinds, int capacity)
        {
            // bChecksumBinds only decides whether the offset and length slots at m are zeroed;
            // whether a checksum is computed is decided by the connection's checksum mode below.
            int num = bChecksumBinds ? 1 : 0;
            // -1 in the indicator slot marks the null; no length slot or row-space data is
            // written.
            rowspaceByteLens[rowspaceIndicatorOffset] = -1;
            if (num != 0)
            {
                aoffset[m] = 0L;
                alength[m] = 0;
            }
            if (stmt.connection.checksumMode.needToCalculateBindChecksum())
                previousBindChecksum = CRC64.updateChecksum(previousBindChecksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
            return previousBindChecksum;
        }
    }
}
