/*
 * Copying variant of the DATE binder: it inherits byte copying from ByteCopyingBinder and borrows
 * DateBinder's type and length settings.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using oracle.jdbc.diag;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class DateCopyingBinder : ByteCopyingBinder
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 72, 216, 104, 104
		})]
		internal DateCopyingBinder()
		{
			DateBinder.init(this);
		}
	}
}
