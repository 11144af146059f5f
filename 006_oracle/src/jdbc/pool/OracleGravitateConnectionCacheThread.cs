/*
 * Runs the cache's gravitateCache on a separate thread. The constructor only stores the cache, and
 * run() makes that single call with no exception handling, so any failure ends the thread.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.pool
{
	[DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[Obsolete]
	public class OracleGravitateConnectionCacheThread : java.lang.Thread
	{
		[LineNumberTable(new byte[] { 159, 175, 232, 59, 231, 70, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal OracleGravitateConnectionCacheThread(OracleImplicitConnectionCache cache)
		{
			this.implicitCache = null;
			this.implicitCache = cache;
		}

		[LineNumberTable(new byte[] { 159, 182, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void run()
		{
			this.implicitCache.gravitateCache();
		}

		// Set once in the constructor and read only by run().
		protected internal OracleImplicitConnectionCache implicitCache;
	}
}
