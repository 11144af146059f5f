/*
 * Defines a ByteCopyingBinder whose constructor passes itself to TSTZBinder.init, so it gets the
 * same setup as that binder.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = IKVM.Runtime.Accessor;
namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class TSTZCopyingBinder : ByteCopyingBinder
	{
		[LineNumberTable(new byte[] { 208, 75, 140, 104, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TSTZCopyingBinder()
		{
			TSTZBinder.init(this);
		}
	}
}
