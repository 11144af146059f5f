/*
 * Defines the copying form of the IBT binder: it inherits bind and copyingBinder unchanged from
 * PlsqlIbtBinder and only reapplies the same type code through init after the base constructor has
 * run.
 */
namespace oracle.jdbc.driver
{
	using global::System;
	using global::java;
	using global::java.sql;
	using global::java.time;
	using global::java.util;
	using global::oracle.jdbc.diagnostics;
	using global::oracle.jdbc.@internal;
	using global::oracle.jdbc.logging.annotations;
	using global::oracle.jdbc.util;
	using global::oracle.sql;

	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class PlsqlIbtCopyingBinder : global::oracle.jdbc.driver.PlsqlIbtBinder
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 208, 81, 105, 104, 104})]
		internal PlsqlIbtCopyingBinder() : base()
		{
			{
				{
					init(this);
					return;
				}
			}
		}
	}
}
