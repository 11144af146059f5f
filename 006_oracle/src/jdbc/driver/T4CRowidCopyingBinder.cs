/*
 * Subclass of RowidCopyingBinder whose constructor runs T4CRowidBinder.init on this new instance
 * to set it up.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class T4CRowidCopyingBinder : RowidCopyingBinder
	{
		[LineNumberTable(new byte[] { 208, 82, 90, 104, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CRowidCopyingBinder()
		{
			T4CRowidBinder.init(this);
		}
	}
}
