/*
 * Internal subclass of oracle.jdbc.internal.OracleTypes that adds only an empty constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;

namespace oracle.jdbc.driver
{
	internal class OracleTypes : oracle.jdbc.@internal.OracleTypes
	{
		[LineNumberTable(27)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleTypes()
		{
		}
	}
}
