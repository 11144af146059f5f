/*
 * Binds a REF value given as bytes together with its object type. Its static init sets type code
 * 111 and byte length 24, so that RefTypeCopyingBinder, which does not derive from this class, can
 * apply the same settings. copyingBinder creates one copying binder lazily and reuses it
 * afterwards.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace oracle.jdbc.driver
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("OraclePreparedStatement.java")]
	internal class RefTypeBinder : TypeBinder
	{
		internal Binder theRefTypeCopyingBinder;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RefTypeBinder(byte[] paramVal, oracle.jdbc.oracore.OracleTypeADT paramOtype) : base(paramVal, paramOtype)
		{
			theRefTypeCopyingBinder = null;
			RefTypeBinder.init(this);
		}

		internal static void init(Binder refTypeBinder)
		{
			refTypeBinder.type = 111;
			refTypeBinder.bytelen = 24;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Binder copyingBinder()
		{
			if (theRefTypeCopyingBinder == null)
			{
				theRefTypeCopyingBinder = new RefTypeCopyingBinder(paramVal, paramOtype);
			}
			return theRefTypeCopyingBinder;
		}
	}
}
