/*
 * Copying variant of the ref-cursor binder that inherits all binding behaviour and gets the same
 * type code and byte length through the base constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace oracle.jdbc.driver
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("OraclePreparedStatement.java")]
	internal class RefCursorCopyingBinder : RefCursorBinder
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RefCursorCopyingBinder(int paramVal) : base(paramVal)
		{
		}
	}
}
