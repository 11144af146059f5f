/*
 * A BinaryDoubleBinder subclass that adds nothing of its own; it encodes and binds its value
 * exactly as its base class does.
 */
namespace oracle.jdbc.driver
{
    using IKVM.Attributes;
    
    [SourceFile("OraclePreparedStatement.java")]
    internal class BinaryDoubleCopyingBinder : oracle.jdbc.driver.BinaryDoubleBinder
    {
        [LineNumberTable(new byte[] {
            208, 69, 27, 106})]
        internal BinaryDoubleCopyingBinder(double value)
            : base(value)
        {
        }
    }
}
