/*
 * Reads a column of eight-byte encoded doubles from the shared row buffer and converts each value
 * to the Java or Oracle type a caller asks for. getDouble is the one place the stored bytes are
 * decoded. getString, getObject, getNUMBER, the integer getters and getFloat all build on its
 * result, and getBigDecimal and getBigInteger go one step further through getString.
 * getBINARY_DOUBLE, and getOracleObject through it, return the raw stored bytes without decoding
 * them. Each getter reaches an isNull check, either directly or through getDouble, so a null row
 * gives null for object results and 0 for numeric ones.
 */
namespace oracle.jdbc.driver
{
    using System;
    using java.sql;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    [oracle.jdbc.logging.annotations.DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
    [oracle.jdbc.logging.annotations.Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
    internal class BinaryDoubleAccessor : oracle.jdbc.driver.Accessor
    {
        // Byte width of one stored value; getDouble decodes exactly this many bytes.
        internal const int MAXLENGTH = 8;
        
        // Scratch buffer that getDouble copies a row's stored bytes into before decoding them; it
        // is reused on every call, so its contents only mean something during a single getDouble
        // call.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private byte[] tmpBytes;
        
        // Decodes the stored form back to an IEEE double. The stored bytes are big-endian, with
        // the sign handled so that byte order sorts like numeric order: a non-negative value was
        // stored with its top bit set, and a negative one with every bit inverted. A null row
        // returns 0.0 rather than throwing.
        [LineNumberTable(new byte[] {
            49, 239, 77, 127, 0, 105, 105, 105, 105, 106, 106, 106, 138, 137, 101, 
            104, 104, 104, 106, 106, 106, 207, 106, 106, 106, 106, 108, 108, 108, 172, 
            113, 117, 147})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override double getDouble(int i)
        {
            
            if (this.isNull(i))
            {
                return 0.0D;
            }
            // Copies representationMaxLength bytes, starting at this row's offset, into the
            // scratch buffer; only the first eight are read below.
            this.rowData.@get(this.getOffset(i), this.tmpBytes, 0, this.representationMaxLength);
            // Casting through sbyte keeps the sign of the first byte, which is how the branch
            // below tells the two stored forms apart.
            int j = (sbyte)this.tmpBytes[0];
            int k = (sbyte)this.tmpBytes[1];
            int l = (sbyte)this.tmpBytes[2];
            int i1 = (sbyte)this.tmpBytes[3];
            int j1 = (sbyte)this.tmpBytes[4];
            int i2 = (sbyte)this.tmpBytes[5];
            int j2 = (sbyte)this.tmpBytes[6];
            int k2 = (sbyte)this.tmpBytes[7];
            // A negative first byte means its top bit is set, so the original value was
            // non-negative. Clearing that bit restores a sign bit of 0, and masking the other
            // bytes with 255 undoes the sign extension from the sbyte casts. Example: 1.0 is
            // stored as BF F0 00 00 00 00 00 00; BF becomes 3F, which gives the bits
            // 3FF0000000000000.
            if (j < 0)
            {
                j &= 127;
                k &= 255;
                l &= 255;
                i1 &= 255;
                j1 &= 255;
                i2 &= 255;
                j2 &= 255;
                k2 &= 255;
            }
            else
            {
                // Otherwise the original value was negative and every byte was inverted when
                // stored; inverting again and masking to 255 recovers the bytes. Example: -1.0 is
                // stored as 40 0F FF FF FF FF FF FF and comes back as BF F0 00 00 00 00 00 00.
                j ^= -1;
                k ^= -1;
                l ^= -1;
                i1 ^= -1;
                j1 ^= -1;
                i2 ^= -1;
                j2 ^= -1;
                k2 ^= -1;
                j &= 255;
                k &= 255;
                l &= 255;
                i1 &= 255;
                j1 &= 255;
                i2 &= 255;
                j2 &= 255;
                k2 &= 255;
            }
            // Joins the first four bytes, big-endian, into the high 32-bit word and the last four
            // into the low word.
            int l2 = (int)(((j << 24) | (k << 16) | (l << 8)) | i1);
            int i3 = (int)(((j1 << 24) | (i2 << 16) | (j2 << 8)) | k2 & 255);
            // The low word is masked to 32 bits after widening, so a set top bit does not
            // sign-extend into the high word.
            long ll = ((long)l2 << 32) | i3 & 4294967295L;
            double dbl2;
            // Reinterprets the 64 bits as a double without any numeric conversion, so NaN and the
            // infinities come through exactly as stored.
            dbl2 = BitConverter.Int64BitsToDouble(ll);
            return dbl2;
        }
        
        // Wraps the raw stored bytes, getLength(i) of them, still in their sort-order encoding
        // rather than decoded through getDouble.
        [LineNumberTable(new byte[] {
            160, 98, 107})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override oracle.sql.BINARY_DOUBLE getBINARY_DOUBLE(int i)
        {
            
            if (this.isNull(i))
            {
                return null;
            }
            oracle.sql.BINARY_DOUBLE binary_double2;
            binary_double2 = new oracle.sql.BINARY_DOUBLE(this.rowData.@get(this.getOffset(i), this.getLength(i)));
            return binary_double2;
        }
        
        [LineNumberTable(new byte[] {
            111, 107})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override string getString(int i)
        {
            
            if (this.isNull(i))
            {
                return null;
            }
            string str2;
            // The text comes from Java's double formatting, for example 1.0 gives "1.0", and
            // getBigDecimal and getBigInteger parse this text.
            str2 = java.lang.Double.toString(this.getDouble(i));
            return str2;
        }
        
        // Calls the base init first, then prepares data access using the given name length and
        // maximum representation length, with no describe step.
        [LineNumberTable(new byte[] {
            159, 127, 163, 107, 109})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal virtual void init(oracle.jdbc.driver.OracleStatement s, int jdbcType, int columnIndex, int representationMaxLength, short internalType, int columnNameLen)
        {
            this.init(s, jdbcType, columnIndex, internalType, false);
            this.initForDataAccess(columnNameLen, representationMaxLength, null);
        }
        
        // Describe-time setup: records the column metadata, then caps the per-value length by the
        // statement's maxFieldSize before preparing data access.
        [LineNumberTable(new byte[] {
            159, 125, 166, 107, 182, 135, 109, 131, 108})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal virtual void init(oracle.jdbc.driver.OracleStatement s, int jdbcType, int columnIndex, int representationMaxLength, bool nullable, int columnNameLen, int defaultValueColumnNameLen, int initialPacketSize, long fieldFlags, int columnPosition, short internalType)
        {
            this.init(s, jdbcType, columnIndex, internalType, false);
            this.initForDescribe(jdbcType, representationMaxLength, nullable, columnNameLen, defaultValueColumnNameLen, initialPacketSize, fieldFlags, columnPosition, internalType, null);
            int i = s.maxFieldSize;
            // A positive maxFieldSize is used when no length was described (0) or when it is
            // smaller. For example, a maxFieldSize of 4 with a described length of 8 gives 4, and
            // a maxFieldSize of 0 leaves the described length unchanged.
            if (i > 0)
            {
                if (representationMaxLength == 0 || i < representationMaxLength)
                {
                    representationMaxLength = i;
                }
            }
            // The name length is passed as 0 here, unlike in the other init overload.
            this.initForDataAccess(0, representationMaxLength, null);
        }
        
        [LineNumberTable(new byte[] {
            124, 107})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override object getObject(int i)
        {
            if (this.isNull(i))
            {
                return null;
            }
            object obj;
            // Boxes the decoded value as a java.lang.Double.
            obj = new java.lang.Double(this.getDouble(i));
            return obj;
        }
        
        // The type map is not consulted, so the result is the same as from getObject(int).
        [LineNumberTable(new byte[] {
            188})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override object getObject(int i, java.util.Map map)
        {
            // Like the other getObject, a null column gives null.
            if (this.isNull(i))
            {
                return null;
            }
            object obj;
            obj = new java.lang.Double(this.getDouble(i));
            return obj;
        }
        
        [LineNumberTable(200)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override oracle.sql.Datum getOracleObject(int i)
        {
            // Returns the raw-bytes BINARY_DOUBLE, or null for a null row.
            return this.getBINARY_DOUBLE(i);
        }
        
        [LineNumberTable(new byte[] {
            160, 104, 107})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override oracle.sql.NUMBER getNUMBER(int i)
        {
            
            if (this.isNull(i))
            {
                return null;
            }
            oracle.sql.NUMBER number2;
            // Converts the decoded double to an Oracle NUMBER.
            number2 = new oracle.sql.NUMBER(this.getDouble(i));
            return number2;
        }
        
        [LineNumberTable(new byte[] {
            160, 110, 107})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override java.math.BigInteger getBigInteger(int i)
        {
            
            if (this.isNull(i))
            {
                return null;
            }
            java.math.BigInteger bigInteger2;
            // Goes through the decimal text and drops any fraction, so 2.75 gives 2. A NaN or
            // infinite value produces text that BigDecimal rejects with a NumberFormatException.
            bigInteger2 = new java.math.BigDecimal(this.getString(i)).toBigInteger();
            return bigInteger2;
        }
        
        [LineNumberTable(new byte[] {
            160, 116, 107})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override java.math.BigDecimal getBigDecimal(int i)
        {
            if (this.isNull(i))
            {
                return null;
            }
            java.math.BigDecimal bigDecimal2;
            // Built from the shortest decimal text of the double, so 0.1 gives a BigDecimal of 0.1
            // rather than the exact binary expansion.
            bigDecimal2 = new java.math.BigDecimal(this.getString(i));
            return bigDecimal2;
        }
        
        [LineNumberTable(new byte[] {
            160, 122, 105, 120, 136})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override byte getByte(int i)
        {
            
            double d1 = this.getDouble(i);
            // An out-of-range value raises an SQLException instead of wrapping, and an in-range
            // value has its fraction dropped, so 12.9 gives 12. NaN fails both comparisons and
            // also throws.
            if (d1 >= -128D && d1 <= 127D)
            {
                return (byte)(int)d1;
            }
            throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 26).fillInStackTrace();
        }
        
        [LineNumberTable(new byte[] {
            160, 131, 105, 120, 136})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override short getShort(int i)
        {
            
            double d1 = this.getDouble(i);
            // Same check as getByte, using the 16-bit range.
            if (d1 >= -32768D && d1 <= 32767D)
            {
                return (short)(int)d1;
            }
            throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 26).fillInStackTrace();
        }
        
        [LineNumberTable(new byte[] {
            160, 140, 105, 120, 135})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override int getInt(int i)
        {
            
            double d1 = this.getDouble(i);
            // The bounds are the int range written as doubles; for example, 3.0E9 is outside the
            // range and throws.
            if (d1 >= -2.147483648E+09D && d1 <= 2.147483647E+09D)
            {
                return (int)d1;
            }
            throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 26).fillInStackTrace();
        }
        
        [LineNumberTable(263)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override long getLong(int i)
        {
            // Unlike getInt, there is no range check here; the conversion uses the Java
            // double-to-long helper and does not raise an SQLException for out-of-range values.
            return ByteCodeHelper.d2l(this.getDouble(i));
        }
        
        [LineNumberTable(268)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override float getFloat(int i)
        {
            // Narrowing cast: precision can be lost, and magnitudes beyond the float range become
            // infinity.
            return (float)this.getDouble(i);
        }
    }
}
