/*
 * Provides the copying counterpart returned by PlsqlRawBinder.copyingBinder. Its binding behaviour
 * comes from ByteCopyingBinder, and PlsqlRawBinder.init is applied so it reports the same type
 * code as the binder it copies.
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
	internal class PlsqlRawCopyingBinder : global::oracle.jdbc.driver.ByteCopyingBinder
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 208, 78, 184, 104, 104})]
		internal PlsqlRawCopyingBinder() : base()
		{
			{
				{
					// Runs after the base constructor, so this type code replaces any that was set
					// there.
					global::oracle.jdbc.driver.PlsqlRawBinder.init(this);
					return;
				}
			}
		}
	}
}
