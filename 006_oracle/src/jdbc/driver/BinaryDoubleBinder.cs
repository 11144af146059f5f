/*
 * Holds one double parameter value and writes it into a statement's bind buffer in the eight-byte
 * sort-order form that BinaryDoubleAccessor.getDouble decodes. The constructor runs the static
 * init to set the bind type and byte length, then stores the value. bind encodes the value either
 * straight into the caller's buffer or, for array binds, through a temporary buffer that is then
 * appended to indexArray. copyingBinder hands out a single lazily created copy carrying the same
 * value.
 */
namespace oracle.jdbc.driver
{
    using IKVM.Attributes;
    
    [SourceFile("OraclePreparedStatement.java")]
    internal class BinaryDoubleBinder : oracle.jdbc.driver.Binder
    {
        internal double paramVal;
        
        /// <summary>
        /// Cached result of copyingBinder; null until it is first requested.
        /// </summary>
        internal Binder theBinaryDoubleCopyingBinder;
        
        /// <summary>
        /// Sets the bind type code and a byte length of eight; the constructor calls this before
        /// storing the value.
        /// </summary>
        [LineNumberTable(new byte[] {
            208, 68, 118, 104, 103})]
        internal static void init(Binder binder)
        {
            binder.type = 101;
            binder.bytelen = sizeof(double);
        }
        
        [LineNumberTable(new byte[] {
            43, 208, 68, 123, 232, 55, 231, 74, 102, 
            105})]
        internal BinaryDoubleBinder(double value) : 
                base()
        {
            
            this.theBinaryDoubleCopyingBinder = null;
            oracle.jdbc.driver.BinaryDoubleBinder.init(this);
            this.paramVal = value;
        }
        
        [LineNumberTable(new byte[] {
            48, 208, 68, 130, 104, 113})]
        internal override Binder copyingBinder()
        {
            
            // Created once and reused, so repeated calls return the same copy.
            if (this.theBinaryDoubleCopyingBinder == null)
            {
                this.theBinaryDoubleCopyingBinder = new oracle.jdbc.driver.BinaryDoubleCopyingBinder(this.paramVal);
            }
            return this.theBinaryDoubleCopyingBinder;
        }
        
        [LineNumberTable(new byte[] {
            142, 77, 131, 130, 98, 99, 131, 104, 102, 105, 
            108, 197, 99, 132, 136, 105, 105, 102, 139, 201, 101, 136, 132, 134, 132, 134, 
            132, 134, 132, 132, 134, 132, 134, 132, 134, 132, 106, 172, 102, 102, 102, 102, 
            102, 102, 102, 166, 105, 105, 105, 105, 105, 105, 105, 103, 131, 106, 102, 169, 
            102, 103})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override long bind(oracle.jdbc.driver.OraclePreparedStatement stmt, int index, int sqlType, int formOfUse, byte[] buffer, char[] cbuf, short[] counts, int maxLen, int bufOffset, int off, int rowNum, int lengthIdx, int indicatorIdx, bool isNull, long locator, oracle.jdbc.driver.ByteArray indexArray, long[] dataOffsets, int[] dataLengths, int arrayIdx, bool isInArray, int type)
        {
            
            int i = isInArray ? 1 : 0;
            int rep_len = 8;
            long offset;
            byte[] buf;
            int pos;
            // For array binds, records where this value will land in indexArray, then encodes it
            // into the connection's temporary buffer. Other binds write directly at off in the
            // caller's buffer.
            if (i != 0)
            {
                offset = indexArray.getPosition();
                dataOffsets[arrayIdx] = offset;
                stmt.lastBoundDataOffsets[index] = offset;
                buf = stmt.connection.methodTempLittleByteBuffer;
                pos = 0;
            }
            else
            {
                buf = buffer;
                pos = off;
            }
            double val = this.paramVal;
            // -0.0 compares equal to +0.0, so this maps both zeros to +0.0 and they encode
            // identically.
            if (val == +0.0)
            {
                val = +0.0;
            }
            else if (val != val)
            {
                // Only NaN is unequal to itself; every NaN is replaced by one fixed NaN bit
                // pattern, so all NaNs encode the same way.
                val = System.BitConverter.Int64BitsToDouble(0x7ff80000L << 32);
            }
            long bits = java.lang.Double.doubleToLongBits(val);
            // Splits the bits into eight bytes, with b12 the most significant and b1 the least;
            // the higher bits left by the arithmetic shifts are dropped when each byte is cast.
            int b3 = (int)bits;
            int b2 = (int)(bits >> 32);
            int b1 = b3;
            b3 >>= 8;
            int b0 = b3;
            b3 >>= 8;
            int b01 = b3;
            b3 >>= 8;
            int b00 = b3;
            int b11 = b2;
            b2 >>= 8;
            int b10 = b2;
            b2 >>= 8;
            int b9 = b2;
            b2 >>= 8;
            int b12 = b2;
            // If the sign bit is clear, it is set so that non-negative values sort above negative
            // ones. If it is set, every byte is inverted so that larger negative values sort
            // lower. Example: 1.0 (3FF0000000000000) becomes BF F0 00 00 00 00 00 00.
            if ((b12 & 0x80) == 0)
            {
                b12 |= 0x80;
            }
            else
            {
                b12 = (b12 ^ (-1));
                b9 = (b9 ^ (-1));
                b10 = (b10 ^ (-1));
                b11 = (b11 ^ (-1));
                b00 = (b00 ^ (-1));
                b01 = (b01 ^ (-1));
                b0 = (b0 ^ (-1));
                b1 = (b1 ^ (-1));
            }
            // Bytes are stored big-endian, with the most significant byte at pos.
            buf[pos + 7] = unchecked((byte)b1);
            buf[pos + 6] = unchecked((byte)b0);
            buf[pos + 5] = unchecked((byte)b01);
            buf[pos + 4] = unchecked((byte)b00);
            buf[pos + 3] = unchecked((byte)b11);
            buf[pos + 2] = unchecked((byte)b10);
            buf[pos + 1] = unchecked((byte)b9);
            buf[pos + 0] = unchecked((byte)b12);
            if (i != 0)
            {
                // Copies the eight encoded bytes into indexArray and records their length for this
                // array element and for this parameter.
                indexArray.put(buf, 0, rep_len);
                dataLengths[arrayIdx] = rep_len;
                stmt.lastBoundDataLengths[index] = rep_len;
            }
            // An indicator of 0 marks the value as not null; the length slot gets 8.
            counts[indicatorIdx] = (short)0;
            counts[lengthIdx] = (short)rep_len;
            return locator;
        }
    }
}
