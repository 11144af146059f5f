/*
 * Defines a ByteCopyingBinder whose constructor passes itself to TimeBinder.init, so it gets the
 * same setup as that binder.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = IKVM.Runtime.Accessor;
namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class TimeCopyingBinder : ByteCopyingBinder
	{
		[LineNumberTable(new byte[] { 208, 73, 89, 104, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TimeCopyingBinder()
		{
			TimeBinder.init(this);
		}
	}
}
