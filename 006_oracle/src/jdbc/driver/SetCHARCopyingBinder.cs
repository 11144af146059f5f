/*
 * Copying CHAR binder whose type code and byte length come from SetCHARBinder.init, while binding
 * is inherited from CharCopyingBinder.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class SetCHARCopyingBinder : CharCopyingBinder
	{
		[LineNumberTable(new byte[]
		{
			208,
			70,
			26,
			104,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal SetCHARCopyingBinder()
		{
			SetCHARBinder.init(this);
		}
	}
}
