/*
 * Runs one background daemon thread that wakes every sleepMillis milliseconds and asks each
 * registered OracleTimeoutThreadPerVM to interrupt its statement if its deadline has passed.
 * Registrations live in a slot array, where null entries are free slots, and the array grows
 * fourfold when full. addTimeout and removeTimeout lock the instance. pollOnce takes no lock and
 * ignores NullPointerExceptions raised while checking a slot. The interval is read once in the
 * constructor, which also starts the thread, and interrupting the thread makes run return.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.util.logging;
using oracle.jdbc.logging.annotations;
using Logger = java.util.logging.Logger;

namespace oracle.jdbc.driver
{
	[DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "EXCEPTIONAL_EXECUTION" } } })]
	internal class OracleTimeoutPollingThread : Thread
	{
		protected internal const string threadName = "OracleTimeoutPollingThread";

		public const string pollIntervalProperty = "oracle.jdbc.TimeoutPollInterval";

		public const string pollIntervalDefault = "1000";
		// Registered timeouts; removal leaves a null hole that a later addTimeout can reuse, so
		// entries are not kept contiguous.
		private OracleTimeoutThreadPerVM[] knownTimeouts;
		// Number of non-null slots, kept in step with knownTimeouts by addTimeout and
		// removeTimeout.
		private int count;
		private long sleepMillis;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void bxr()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			81,
			140,
			134,
			204,
			106,
			byte.MaxValue,
			4,
			70,
			226,
			60,
			225,
			57,
			230,
			78
		})]
		private void pollOnce()
		{
			// With nothing registered, the whole scan is skipped.
			if (count > 0)
			{
				// One timestamp per pass, so every entry is compared against the same instant.
				long num = java.lang.System.currentTimeMillis();
				for (int i = 0; i < knownTimeouts.Length; i = checked(i + 1))
				{
					try
					{
						if (knownTimeouts[i] != null)
						{
							knownTimeouts[i].interruptIfAppropriate(num);
						}
					}
					catch (System.Exception ex)
					{
						// Only a NullPointerException from one slot is ignored; any other
						// exception is rethrown out of run, which has no handler for it, so the
						// thread ends.
						if (ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			29,
			109,
			103,
			136,
			108,
			103,
			97,
			143,
			104
		})]
		public OracleTimeoutPollingThread()
			: base("OracleTimeoutPollingThread")
		{
			setDaemon(true);
			setPriority(10);
			// Initial capacity of two slots; addTimeout grows it on demand.
			knownTimeouts = new OracleTimeoutThreadPerVM[2];
			count = 0;
			// A value that Long.parseLong cannot read makes this constructor throw
			// NumberFormatException.
			sleepMillis = Long.parseLong(GeneratedPhysicalConnection.getSystemPropertyPollInterval());
			start();
		}

		[LineNumberTable(new byte[]
		{
			47,
			130,
			175,
			97,
			175,
			149,
			104,
			167,
			138,
			138,
			105,
			142,
			97,
			226,
			56,
			230,
			75
		})]
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void addTimeout(OracleTimeoutThreadPerVM x)
		{
			int i = 0;
			// Array full: for example, two filled slots become an array of 8, and the search
			// starts at index 2, the first new empty slot.
			if (count >= knownTimeouts.Length)
			{
				OracleTimeoutThreadPerVM[] array = new OracleTimeoutThreadPerVM[checked(knownTimeouts.Length * 4)];
				ByteCodeHelper.arraycopy(knownTimeouts, 0, array, 0, knownTimeouts.Length);
				i = knownTimeouts.Length;
				knownTimeouts = array;
			}
			// When not full, the scan starts at 0 and takes the first null hole, so a slot freed
			// by removeTimeout is reused before later ones.
			for (; i < knownTimeouts.Length; i = checked(i + 1))
			{
				if (knownTimeouts[i] == null)
				{
					knownTimeouts[i] = x;
					count = checked(count + 1);
					break;
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			81,
			140,
			139,
			105,
			110,
			97,
			226,
			57,
			230,
			74
		})]
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void removeTimeout(OracleTimeoutThreadPerVM x)
		{
			for (int i = 0; i < knownTimeouts.Length; i = checked(i + 1))
			{
				// Matches by reference and clears only the first match; an unknown x leaves count
				// unchanged.
				if (knownTimeouts[i] == x)
				{
					knownTimeouts[i] = null;
					count = checked(count - 1);
					break;
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			102,
			246,
			69,
			226,
			61,
			97,
			97,
			161
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void run()
		{
			while (true)
			{
				try
				{
					// An interrupt arriving during pollOnce leaves the interrupt flag set, so this
					// sleep throws at once and the thread still stops.
					sleep(sleepMillis);
				}
				catch (InterruptedException)
				{
					return;
				}
				pollOnce();
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			108,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LogAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Log;" })]
		protected internal virtual void debug(Logger logger, Level level, java.lang.reflect.Executable executable, string message)
		{
			ClioSupport.log(logger, level, java.lang.Object.instancehelper_getClass(this), executable, message);
		}

		[HideFromJava]
		static OracleTimeoutPollingThread()
		{
			Thread.__n3f1040d18b54b1c2cd1e4b5e();
		}
	}
}
