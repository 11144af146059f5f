/*
 * Abstract base for the per-parameter objects a prepared statement uses to write bind values into
 * its buffers. Each subclass sets type and bytelen, implements bind to place one value and its
 * slots, and supplies copyingBinder for a copying variant. The other virtual members are defaults
 * that subclasses may override.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using DebuggerNonUserCode = System.Diagnostics.DebuggerNonUserCodeAttribute;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal abstract class Binder : java.lang.Object
	{
		internal abstract global::oracle.jdbc.driver.Binder copyingBinder();

		[LineNumberTable(14149)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Binder()
		{
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal abstract long bind(global::oracle.jdbc.driver.OraclePreparedStatement param1, int param2, int param3, int param4, byte[] param5, char[] param6, short[] param7, int param8, int param9, int param10, int param11, int param12, int param13, bool param14, long param15, global::oracle.jdbc.driver.ByteArray param16, long[] param17, int[] param18, int param19, bool param20, int param21);

		/// <summary>
		/// The default has no connection to report and returns null.
		/// </summary>
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		/// <summary>
		/// Identity by default: the value goes through int and back unchanged.
		/// </summary>
		internal virtual short updateInoutIndicatorValue(short newValue)
		{
			int num = (int)newValue;
			return (short)num;
		}

		/// <summary>
		/// No-op by default; BlobBinder and BlobCopyingBinder override it to hand the last bound
		/// blob to moveTempLobsToFree.
		/// </summary>
		internal virtual void lastBoundValueCleanup(global::oracle.jdbc.driver.OraclePreparedStatement param1, int param2)
		{
		}

		[LineNumberTable(14187)]
		[DisableTrace]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// For example, a BinaryFloatBinder prints as "class
			// oracle.jdbc.driver.BinaryFloatBinder [type = 100, bytelen = 4]".
			return new java.lang.StringBuilder().append((object)java.lang.Object.instancehelper_getClass(this)).append(" [type = ").append((int)this.type).append(", bytelen = ")
				.append(this.bytelen)
				.append("]")
				.toString();
		}

		/// <summary>
		/// Bind type code, set by each subclass's static init.
		/// </summary>
		internal short type;

		/// <summary>
		/// Byte length of one bound value, e.g. 4 for BinaryFloatBinder and 4000 for BlobBinder.
		/// </summary>
		internal int bytelen;

		internal short scale;
	}
}
