/*
 * Copying variant of the REF binder: it takes its binding behaviour from TypeCopyingBinder and
 * then applies RefTypeBinder.init so its type code and byte length match RefTypeBinder.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace oracle.jdbc.driver
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("OraclePreparedStatement.java")]
	internal class RefTypeCopyingBinder : TypeCopyingBinder
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RefTypeCopyingBinder(byte[] paramVal, oracle.jdbc.oracore.OracleTypeADT paramOtype) : base(paramVal, paramOtype)
		{
			RefTypeBinder.init(this);
		}
	}
}
