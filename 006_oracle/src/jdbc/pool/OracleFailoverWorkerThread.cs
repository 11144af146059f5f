/*
 * Runs one failover event on its own thread. The constructor stores the cache and the event's
 * type, instance, database and host keys, status and cardinality. run() passes them unchanged to
 * the cache's processFailoverEvent, but only when a status is present. Any failure that maps to
 * java.lang.Exception is dropped, and only other throwables leave run().
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.util.logging;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.pool
{
	[DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "CONN_POOL" } } })]
	[Obsolete]
	public class OracleFailoverWorkerThread : java.lang.Thread
	{
		[LineNumberTable(new byte[] { 159, 187, 232, 50, 103, 103, 103, 103, 103, 103,
			103, 231, 72, 103, 103, 103, 104, 104, 104, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal OracleFailoverWorkerThread(OracleImplicitConnectionCache cache, int eventType, string instanceNameKey, string databaseNameKey, string hostNameKey, string status, int cardinality)
		{
			// Each field is reset to its default and then assigned from the arguments;
			// eventServiceName has no argument, so it stays null.
			this.implicitCache = null;
			this.eventType = 0;
			this.eventServiceName = null;
			this.instanceNameKey = null;
			this.databaseNameKey = null;
			this.hostNameKey = null;
			this.status = null;
			this.cardinality = 0;
			this.implicitCache = cache;
			this.eventType = eventType;
			this.instanceNameKey = instanceNameKey;
			this.databaseNameKey = databaseNameKey;
			this.hostNameKey = hostNameKey;
			this.status = status;
			this.cardinality = cardinality;
		}

		[LineNumberTable(new byte[] { 10, 136, 255, 37, 77, 226, 55, 129, 225, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void run()
		{
			try
			{
				// With a null status, the thread ends without calling the cache at all.
				if (this.status != null)
				{
					this.implicitCache.processFailoverEvent(this.eventType, this.instanceNameKey, this.databaseNameKey, this.hostNameKey, this.status, this.cardinality);
				}
			}
			catch (System.Exception obj)
			{
				// MapException returns null when the caught .NET exception has no
				// java.lang.Exception form; those are rethrown, while every mapped exception from
				// processFailoverEvent is discarded without logging.
				if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(obj, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
		}

		[LineNumberTable(new byte[] { 35, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Log(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Log;" })]
		protected internal virtual void debug(Logger logger, Level level, Executable executable, string message)
		{
			// Passes this object's runtime class, so a subclass is logged under its own class
			// name.
			ClioSupport.log(logger, level, java.lang.Object.instancehelper_getClass(this), executable, message);
		}

		// Must be non-null by the time run() executes with a non-null status, or the call above
		// fails.
		protected internal OracleImplicitConnectionCache implicitCache;

		protected internal int eventType;

		protected internal string eventServiceName;

		protected internal string instanceNameKey;

		protected internal string databaseNameKey;

		protected internal string hostNameKey;

		protected internal string status;

		protected internal int cardinality;
	}
}
