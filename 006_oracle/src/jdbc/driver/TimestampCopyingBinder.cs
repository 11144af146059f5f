/*
 * Copying binder for timestamp values that gets the same bind type, 11-byte length and scale setup
 * through TimestampBinder.init.
 */
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[SourceFileAttribute("OraclePreparedStatement.java")]
	internal class TimestampCopyingBinder : ByteCopyingBinder
	{
		[LineNumberTable(new byte[]
		{
			208, 74, 3, 104, 110
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal TimestampCopyingBinder()
		{
			TimestampBinder.init(this, scale);
		}
	}
}
