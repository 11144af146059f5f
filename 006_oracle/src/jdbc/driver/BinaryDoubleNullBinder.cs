/*
 * Binds a SQL null for a binary double parameter. No value bytes are written, only the null
 * indicator and, for array binds, an empty slot.
 */
namespace oracle.jdbc.driver
{
    using IKVM.Attributes;
    using java.sql;
    
    [SourceFile("OraclePreparedStatement.java")]
    internal class BinaryDoubleNullBinder : oracle.jdbc.driver.BinaryDoubleBinder
    {
        [LineNumberTable(new byte[] {
            208, 68, 247, 109})]
        internal BinaryDoubleNullBinder()
            : base((double)0)
        {
        }
        
        [LineNumberTable(new byte[] {
            142, 48, 99, 102, 131, 103, 134})]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        internal override long bind(oracle.jdbc.driver.OraclePreparedStatement stmt, int index, int sqlType, int formOfUse, byte[] buffer, char[] cbuf, short[] counts, int maxLen, int bufOffset, int off, int rowNum, int lengthIdx, int indicatorIdx, bool isNull, long locator, oracle.jdbc.driver.ByteArray indexArray, long[] dataOffsets, int[] dataLengths, int arrayIdx, bool isInArray, int type)
        {
            
            int i = isInArray ? 1 : 0;
            // An indicator of -1 marks null; array binds also get an offset of -1 and a length of
            // 0, and the buffer is left untouched.
            counts[indicatorIdx] = unchecked((short)(-1));
            if (i != 0)
            {
                dataOffsets[arrayIdx] = -1L;
                dataLengths[arrayIdx] = 0;
            }
            return locator;
        }
        
        /// <summary>
        /// Returns itself, since this binder carries no value that would need copying.
        /// </summary>
        internal override Binder copyingBinder()
        {
            return this;
        }
    }
}
