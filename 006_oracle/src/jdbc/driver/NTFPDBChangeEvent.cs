/*
 * A pluggable-database change event that carries only the connection it was built with;
 * getConnection returns that connection unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.util;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc"), Supports(new Feature.__Enum[]
	{
		Feature.__Enum.COLUMN_GET,
		Feature.__Enum.RESULT_FETCH
	})]
	public class NTFPDBChangeEvent : java.lang.Object, oracle.jdbc.@internal.PDBChangeEvent
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 178, 104, 103})]
		internal NTFPDBChangeEvent(oracle.jdbc.OracleConnection conn)
		{
			this.conn = conn;
		}

		public virtual oracle.jdbc.OracleConnection getConnection()
		{
			return conn;
		}

		// Set once by the constructor and read by getConnection; it may be null if the caller
		// passed null.
		internal oracle.jdbc.OracleConnection conn;
	}
}
