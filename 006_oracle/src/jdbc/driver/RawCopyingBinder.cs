/*
 * Copying binder for raw values that takes its type code from RawBinder.init.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class RawCopyingBinder : ByteCopyingBinder
	{
		[LineNumberTable(new byte[] { 208, 78, 150, 104, 104 })]
		internal RawCopyingBinder() => RawBinder.init(this);
	}
}
