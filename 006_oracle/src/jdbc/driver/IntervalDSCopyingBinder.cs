/*
 * Copying binder for day-to-second intervals; its constructor applies IntervalDSBinder.init so its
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
	internal class IntervalDSCopyingBinder : ByteCopyingBinder
	{
		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 76, 253, 104, 104
		})]
		internal IntervalDSCopyingBinder()
	{
		IntervalDSBinder.init(this);
	}
	}
}
