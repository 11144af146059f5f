/*
 * Copying counterpart of the rowid binder; its constructor only runs the shared static init, so it
 * gets the same type and byte length.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class T4CURowidCopyingBinder : RowidCopyingBinder
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 82, 232, 104,
			104
		})]
		internal T4CURowidCopyingBinder()
		{
			T4CURowidBinder.init(this);
		}
	}
}
