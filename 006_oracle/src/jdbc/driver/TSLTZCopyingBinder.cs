/*
 * Defines a ByteCopyingBinder whose constructor passes itself to TSLTZBinder.init, so it gets the
 * same setup as that binder.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = IKVM.Runtime.Accessor;
namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class TSLTZCopyingBinder : ByteCopyingBinder
	{
		[LineNumberTable(new byte[] { 208, 75, 215, 104, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TSLTZCopyingBinder()
		{
			TSLTZBinder.init(this);
		}
	}
}
