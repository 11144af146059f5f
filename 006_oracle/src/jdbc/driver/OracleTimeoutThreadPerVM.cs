/*
 * Arms a per-statement deadline and cancels the statement once a shared polling thread sees that
 * deadline pass. Every instance registers with one OracleTimeoutPollingThread created in the
 * static constructor and stays registered until close. setTimeout arms the deadline, cancelTimeout
 * disarms it, and long.MaxValue in interruptAfter means disarmed. On each poll,
 * interruptIfAppropriate claims the statement and disarms under the instance lock. It then cancels
 * the statement outside the lock, either on the poller thread or on a new daemon thread, depending
 * on the connection's spawnNewThreadToCancel flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util.logging;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using oracle.sql;
using Object = java.lang.Object;
using Thread = java.lang.Thread;
using OracleConnection = oracle.jdbc.@internal.OracleConnection;

namespace oracle.jdbc.driver
{
	[DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
	internal class OracleTimeoutThreadPerVM : OracleTimeout
	{
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static OracleTimeoutPollingThread watchdog;
		private OracleStatement statement;
		private long interruptAfter;
		private string name;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void bxs()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			16,
			213,
			226,
			61,
			129,
			129
		})]
		internal static void stopWatchdog()
		{
			try
			{
				// Makes the poller's run return; if interrupt throws SecurityException it is
				// ignored and the poller keeps running.
				watchdog.interrupt();
			}
			catch (java.lang.SecurityException)
			{
			}
		}

		[LineNumberTable(new byte[]
		{
			4,
			104,
			103,
			111,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleTimeoutThreadPerVM(string x)
		{
			name = x;
			// Starts disarmed, so the poller does nothing for this instance until setTimeout is
			// called.
			interruptAfter = long.MaxValue;
			// Registered from construction on; close must be called to remove it from the poller's
			// array.
			watchdog.addTimeout(this);
		}

		[LineNumberTable(new byte[]
		{
			101,
			137,
			193,
			104,
			103,
			105,
			129,
			103,
			177,
			136,
			150,
			109,
			242,
			75,
			127,
			1,
			103,
			136,
			102,
			162,
			247,
			69,
			226,
			61,
			97,
			193
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void interruptIfAppropriate(long timeNow)
		{
			// Unlocked fast path, so idle timeouts cost no lock on each poll.
			if (timeNow < interruptAfter)
			{
				return;
			}
			OracleTimeoutThreadPerVM oracleTimeoutThreadPerVM;
			Monitor.Enter(oracleTimeoutThreadPerVM = this);
			bool exitCalled = false;
			OracleStatement oracleStatement;
			try
			{
				oracleStatement = statement;
				// Checked again under the lock, because setTimeout or cancelTimeout (synchronized
				// on this same object) may have changed the deadline after the first check.
				if (timeNow >= interruptAfter)
				{
					// Claiming the statement and disarming before the lock is released makes each
					// deadline fire at most once and lets setTimeout be called again.
					statement = null;
					interruptAfter = long.MaxValue;
				}
				else
				{
					Monitor.Exit(oracleTimeoutThreadPerVM);
					exitCalled = true;
					return;
				}
				Monitor.Exit(oracleTimeoutThreadPerVM);
				exitCalled = true;
			}
			finally
			{
				// Releases the monitor only if neither early exit has already done so.
				if (!exitCalled)
				{
					Monitor.Exit(oracleTimeoutThreadPerVM);
				}
			}
			// Cancellation runs outside the lock, so a slow cancel does not block setTimeout or
			// cancelTimeout on this instance.
			if (oracleStatement.connection.spawnNewThreadToCancel)
			{
				Thread.__n3f1040d18b54b1c2cd1e4b5e();
				Thread thread = new Thread(new CancelTask(this, oracleStatement));
				thread.setName("interruptIfAppropriate_" + this);
				thread.setDaemon(true);
				thread.setPriority(10);
				thread.start();
				return;
			}
			try
			{
				// Exceptions from cancel are dropped, so the poller's loop continues.
				oracleStatement.cancel();
			}
			catch (System.Exception)
			{
			}
		}

		protected internal virtual OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[LineNumberTable(new byte[]
		{
			32,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void close()
		{
			watchdog.removeTimeout(this);
		}

		[LineNumberTable(new byte[]
		{
			49,
			145,
			159,
			6,
			103,
			109
		})]
		[Throws(new[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		internal override void setTimeout(long duration, OracleStatement holder)
		{
			// Only one deadline at a time: arming while already armed raises SQLException 131
			// until cancelTimeout runs or the deadline fires.
			if (interruptAfter != long.MaxValue)
			{
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20((SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 131)));
			}
			statement = holder;
			// For example, at time 1,000,000 ms with duration 5000 the deadline is 1,005,000, and
			// the first poll at or after it cancels the statement.
			interruptAfter = java.lang.System.currentTimeMillis() + duration;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[Throws(new[] { "java.sql.SQLException" })]
		internal override void cancelTimeout()
		{
			statement = null;
			interruptAfter = long.MaxValue;
		}

		[LineNumberTable(39)]
		static OracleTimeoutThreadPerVM()
		{
			watchdog = new OracleTimeoutPollingThread();
		}

		[SpecialName]
		[EnclosingMethod(null, "interruptIfAppropriate", "(J)V")]
		internal class CancelTask : Object, java.lang.Runnable
		{
			[ModifiersAttribute(Modifiers.Final | Modifiers.Synthetic)]
			internal OracleStatement statement;

			[ModifiersAttribute(Modifiers.Final | Modifiers.Synthetic)]
			internal OracleTimeoutThreadPerVM outer;

			[LineNumberTable(171)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal CancelTask(OracleTimeoutThreadPerVM @this, OracleStatement val)
			{
				outer = @this;
				statement = val;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				124,
				252,
				69,
				226,
				61,
				97,
				161
			})]
			public virtual void run()
			{
				try
				{
					// Any failure to cancel is ignored and the thread simply ends.
					statement.cancel();
				}
				catch (System.Exception)
				{
				}
			}
		}
	}
}
