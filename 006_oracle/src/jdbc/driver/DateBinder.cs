/*
 * Base binder for DATE parameters; construction sets each binder's type code and a seven-byte
 * length.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using oracle.jdbc.diag;

namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal abstract class DateBinder : DateCommonBinder
	{
		[LineNumberTable(new byte[]
		{
			208, 72, 163, 104, 103
		})]
		internal static void init(Binder binder)
		{
			binder.type = 12;
			binder.bytelen = 7;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 72, 168, 104, 104
		})]
		internal DateBinder()
		{
			init(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		protected internal static void bcb()
		{
		}

		[HideFromJava]
		static DateBinder()
		{
			bcc();
		}
	}
}
