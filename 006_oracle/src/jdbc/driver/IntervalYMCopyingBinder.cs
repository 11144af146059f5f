/*
 * Copying binder for year-to-month intervals; its constructor applies IntervalYMBinder.init so its
 * type code and byte length match the non-copying binder.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using oracle.jdbc.driver;

namespace oracle.jdbc.driver
{
[SourceFile("OraclePreparedStatement.java")]
	internal class IntervalYMCopyingBinder : ByteCopyingBinder
	{
		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 77, 71, 104, 104
		})]
		internal IntervalYMCopyingBinder()
	{
		IntervalYMBinder.init(this);
	}
	}
}
