/*
 * Binds a byte array through DatumBinder and stamps the binder's type code through init.
 * copyingBinder creates one PlsqlRawCopyingBinder for each instance the first time it is asked for
 * one.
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
	internal class PlsqlRawBinder : global::oracle.jdbc.driver.DatumBinder
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 208, 78, 167, 233, 55, 231, 74, 104})]
		internal PlsqlRawBinder(byte[] data) : base(data)
		{
			{
				{
					// Starts with no copying binder; copyingBinder creates one on demand.
					thePlsqlRawCopyingBinder = null;
					init(this);
					return;
				}
			}
		}


		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 208, 78, 162, 104})]
		internal static void init(global::oracle.jdbc.driver.Binder binder)
		{
			binder.type = ((short)23);
		}


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 208, 78, 173, 104, 139})]
		internal override global::oracle.jdbc.driver.Binder copyingBinder()
		{
			// The copying binder is created on the first call and the same instance is returned on
			// every later call to this binder.
			if (thePlsqlRawCopyingBinder == null)
			{
				thePlsqlRawCopyingBinder = new global::oracle.jdbc.driver.PlsqlRawCopyingBinder();
			}
			return thePlsqlRawCopyingBinder;
		}


		internal global::oracle.jdbc.driver.Binder thePlsqlRawCopyingBinder;
	}
}
