/*
 * Hands out 32768-byte byte arrays through get and takes them back through put, using one of
 * several strategies chosen by the Implementation value passed to createBlockSource. DUMB
 * allocates on every call. SIMPLE and THREADED keep a growable stack of returned blocks and trim
 * it with a low-water-mark rule. SOFT keeps returned blocks behind soft references that the
 * garbage collector may clear. Passing shared as true wraps the choice in a per-thread source. The
 * THREADED variant also starts a daemon releaser thread and a memory-notification listener, and
 * these trim every live instance periodically or when an old-generation heap pool crosses its
 * threshold.
 */
namespace oracle.jdbc.driver
{
	using System.Runtime.CompilerServices;

	using global::java.lang;
	using global::java.lang.@ref;
	using global::java.lang.management;
	using global::java.security;
	using global::java.util;
	using global::java.util.concurrent;
	using global::java.util.regex;
	using global::javax.management;
	using global::oracle.jdbc.logging.annotations;

	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[]
	{
		Feature.__Enum.RESULT_FETCH, 
		Feature.__Enum.PARAMETER_SET
	}
	)]
	public abstract class BlockSource : Object
	{
		// Size in bytes of every block handed out; the caching sources assert that returned blocks
		// have this length, so any cached block fits any caller.
		private const int BLOCK_SIZE = 32768;

		// Translates an Implementation's ordinal into the case number used by the switch in
		// createBlockSource; an ordinal left at zero falls to the default branch and yields null.
		internal sealed class SwitchMap : Object
		{
			internal static int[] implementationMap;

			static SwitchMap()
			{
				implementationMap = new int[BlockSource.Implementation.values().Length];
				try
				{
					// Each entry is filled in its own try, so a missing constant leaves only that
					// slot at zero instead of aborting the whole table.
					implementationMap[BlockSource.Implementation.DUMB.ordinal()] = 1;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					implementationMap[BlockSource.Implementation.SIMPLE.ordinal()] = 2;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					implementationMap[BlockSource.Implementation.SOFT.ordinal()] = 3;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					implementationMap[BlockSource.Implementation.THREADED.ordinal()] = 4;
				}
				catch (NoSuchFieldError)
				{
				}
			}
		}

		[DefaultLogger("oracle.jdbc")]
		[Supports(new Feature.__Enum[]
		{
			Feature.__Enum.RESULT_FETCH, 
			Feature.__Enum.PARAMETER_SET
		}
		)]
		internal sealed class DumbBlockSource : BlockSource
		{
			// Factory used by createBlockSource for the DUMB case; the instance holds no state.
			internal static BlockSource createBlockSource()
			{
				return new BlockSource.DumbBlockSource();
			}

			internal DumbBlockSource()
			{
			}

			internal override int getBlockSize()
			{
				return BLOCK_SIZE;
			}

			internal override byte[] get()
			{
				// No caching: every call allocates a fresh zeroed block.
				return new byte[BLOCK_SIZE];
			}

			// Returned blocks are discarded and left to the garbage collector.
			internal override void put(byte[] block)
			{
			}
		}

		[global::System.Serializable]
		internal sealed class Implementation : Enum
		{
			public static Implementation DUMB = new Implementation("DUMB", 0);

			public static Implementation SIMPLE = new Implementation("SIMPLE", 1);

			public static Implementation SOFT = new Implementation("SOFT", 2);

			public static Implementation THREADED = new Implementation("THREADED", 3);

			/// <summary>
			/// Ordered by ordinal, so index i holds the constant whose ordinal is i.
			/// </summary>
			private static Implementation[] ALL_VALUES = new Implementation[]
			{
				DUMB, 
				SIMPLE, 
				SOFT, 
				THREADED
			}
			;

			public static Implementation[] values()
			{
				// Returns a copy so that callers cannot overwrite or reorder the shared ALL_VALUES
				// array.
				return (Implementation[])ALL_VALUES.Clone();
			}

			private Implementation(string name, int ordinal)
				: base(name, ordinal)
			{
				global::System.GC.KeepAlive(this);
			}

			public static Implementation valueOf(string name)
			{
				return (Implementation)Enum.valueOf(global::ikvm.@internal.ClassLiteral<BlockSource.Implementation>.Value, name);
			}
		}

		[DefaultLogger("oracle.jdbc")]
		[Supports(new Feature.__Enum[]
		{
			Feature.__Enum.RESULT_FETCH, 
			Feature.__Enum.PARAMETER_SET
		}
		)]
		internal sealed class SimpleCachingBlockSource : BlockSource
		{
			// Starting capacity of the stack; put quadruples it when full, so 32 slots grow to
			// 128, then 512.
			private const int INITIAL_CACHE_SIZE = 32;

			/// <summary>Number of nanoseconds to wait between releases of cached memory.</summary>
			private const long RELEASE_NANOS = 300000000L;

			// Number of cached blocks; stack[0..top-1] hold them, and slots at or above top are
			// null.
			private int top;

			private byte[][] stack;

			// Count of blocks to drop at the next release, smoothed over successive releases.
			private int lowWaterMark;

			// Lowest value top reached since the last release, that is, how many cached blocks sat
			// untouched during that interval.
			private int recentLowWaterMark;

			// System.nanoTime deadline; before it, releaseUnusedBlocks returns without trimming.
			private long nextReleaseNanos;

			// True when assertions are disabled for BlockSource, which makes every assertion check
			// below short-circuit.
			internal static bool forLoaderEmptyAssertionsStatus;

			internal static BlockSource createBlockSource()
			{
				return new BlockSource.SimpleCachingBlockSource();
			}

			private SimpleCachingBlockSource() : base()
			{
				top = 0;
				stack = new byte[INITIAL_CACHE_SIZE][];
				lowWaterMark = 0;
				recentLowWaterMark = 0;
				nextReleaseNanos = System.nanoTime() + RELEASE_NANOS;
			}

			private void checkLowWater()
			{
				// Runs after every pop, so recentLowWaterMark tracks the deepest the stack went
				// since the last release.
				recentLowWaterMark = Math.min(recentLowWaterMark, top);
			}

			// Trims at most once every 0.3 s (RELEASE_NANOS). The drop count is the average of the
			// previous count and the untouched count, capped at the untouched count, so it never
			// exceeds top. Example: lowWaterMark 4, recentLowWaterMark 10 and top 12 give
			// lowWaterMark min(7, 10) = 7 and limit 5, so top falls to 5 and recentLowWaterMark
			// resets to 5.
			internal void releaseUnusedBlocks()
			{
				long now = System.nanoTime();
				if (now < nextReleaseNanos)
				{
					return;
				}
				nextReleaseNanos = now + RELEASE_NANOS;
				// recentLowWaterMark is a past minimum of top and is reset to top after each
				// release, so it cannot exceed the current top.
				if (!(forLoaderEmptyAssertionsStatus || (top >= recentLowWaterMark)))
				{
					throw new AssertionError();
				}
				lowWaterMark = Math.min((lowWaterMark + recentLowWaterMark) / 2, recentLowWaterMark);
				int limit = top - lowWaterMark;
				// Blocks are dropped from the top of the stack and their slots are cleared, so the
				// arrays become unreachable.
				for (; top > limit; )
					stack[--top] = null;
				// Starts a new measuring interval from the trimmed height.
				recentLowWaterMark = top;
			}

			internal override int getBlockSize()
			{
				return BLOCK_SIZE;
			}

			internal override byte[] get()
			{
				// recentLowWaterMark is already 0 here because it never exceeds top, so no
				// checkLowWater call is needed.
				if (top == 0)
				{
					return new byte[BLOCK_SIZE];
				}
				byte[] result = stack[--top];
				checkLowWater();
				return result;
			}

			// Pushes the block for reuse, growing the stack when it is full, then gives the
			// time-gated trim a chance to run; trimming happens only on put, never on get.
			internal override void put(byte[] block)
			{
				if (!(forLoaderEmptyAssertionsStatus || (block.Length == BLOCK_SIZE)))
				{
					throw new AssertionError(new StringBuilder().append("block.length: ").append(block.Length).toString());
				}
				// When full, the stack is copied into an array four times as large, for example 32
				// slots become 128.
				if (top == stack.Length)
				{
					byte[][] a = new byte[4 * stack.Length][];
					System.arraycopy(stack, 0, a, 0, stack.Length);
					stack = a;
				}
				stack[top++] = block;
				releaseUnusedBlocks();
			}

			static SimpleCachingBlockSource()
			{
				// Takes the assertion setting of the outer BlockSource class, so every nested
				// source follows the same switch.
				forLoaderEmptyAssertionsStatus = !(global::ikvm.@internal.ClassLiteral<BlockSource>.Value.desiredAssertionStatus());
			}
		}

		[DefaultLogger("oracle.jdbc")]
		[Supports(new Feature.__Enum[]
		{
			Feature.__Enum.RESULT_FETCH, 
			Feature.__Enum.PARAMETER_SET
		}
		)]
		internal sealed class SoftCachingBlockSource : BlockSource
		{
			// Fixed capacity; the soft cache never holds more than 1024 references.
			private const int CACHE_SIZE = 1024;

			// Soft references let the garbage collector reclaim cached blocks; a cleared reference
			// returns null from get.
			private SoftReference[] blocks;

			private int top;

			internal static bool forLoaderEmptyAssertionsStatus;

			// Factory used by createBlockSource for the SOFT case; it forwards to the private
			// createBlockSource.
			internal static BlockSource createInstance()
			{
				return createBlockSource();
			}

			private SoftCachingBlockSource() : base()
			{
				blocks = new SoftReference[CACHE_SIZE];
				top = 0;
			}

			private static BlockSource createBlockSource()
			{
				return new BlockSource.SoftCachingBlockSource();
			}

			internal override int getBlockSize()
			{
				return BLOCK_SIZE;
			}

			internal override byte[] get()
			{
				// Pops entries until one still holds its block, discarding cleared references on
				// the way; if every entry was cleared, a fresh block is allocated.
				while (top > 0)
				{
					SoftReference bufferRef = blocks[--top];
					// Clears the slot so the array holds no reference at or above top.
					blocks[top] = null;
					byte[] bytes = (byte[])bufferRef.get();
					if (bytes != null)
					{
						return bytes;
					}
				}
				return new byte[BLOCK_SIZE];
			}

			internal override void put(byte[] block)
			{
				if (!(forLoaderEmptyAssertionsStatus || (block != null)))
				{
					throw new AssertionError("block is null");
				}
				if (!(forLoaderEmptyAssertionsStatus || (block.Length == BLOCK_SIZE)))
				{
					throw new AssertionError(new StringBuilder().append("block.length: ").append(block.Length).toString());
				}
				// While below capacity, the new reference is simply pushed.
				if (top < blocks.Length)
				{
					blocks[top++] = new SoftReference(block);
				}
				else
				{
					// At capacity, scans downward from the last slot for a reference the collector
					// has already cleared and reuses that slot; if none is cleared, the block is
					// not cached and top stays unchanged.
					int i = top;
					while (i > 0)
						if (blocks[--i].get() == null)
						{
							blocks[i] = new SoftReference(block);
							return;
						}
				}
			}

			static SoftCachingBlockSource()
			{
				forLoaderEmptyAssertionsStatus = !(global::ikvm.@internal.ClassLiteral<BlockSource>.Value.desiredAssertionStatus());
			}
		}

		[DefaultLogger("oracle.jdbc")]
		[Supports(new Feature.__Enum[]
		{
			Feature.__Enum.RESULT_FETCH, 
			Feature.__Enum.PARAMETER_SET
		}
		)]
		internal sealed class ThreadLocalBlockSource : BlockSource
		{
			// Implementation used to build each thread's private source; the first
			// createBlockSource call fixes it, and BlockSourceThreadLocal reads it.
			private static BlockSource.Implementation IMPL;

			// Holds one BlockSource per thread, created lazily on that thread's first access.
			private static ThreadLocal REF;

			internal static bool forLoaderEmptyAssertionsStatus;

			// Records impl as the process-wide choice and returns a thin forwarding wrapper. With
			// assertions on, a later call with a different impl fails, because threads that
			// already built their sources would keep the old kind.
			internal static BlockSource createBlockSource(BlockSource.Implementation impl)
			{
				if (!(forLoaderEmptyAssertionsStatus || (IMPL == null) || (IMPL == impl)))
				{
					throw new AssertionError(new StringBuilder().append("IMPL: ").append(IMPL).append(" impl: ").append(impl).toString());
				}
				IMPL = impl;
				return new BlockSource.ThreadLocalBlockSource();
			}

			/// <summary>
			/// The implementation currently in use by newly-created thread locals.
			/// </summary>
			internal static BlockSource.Implementation getImplementationInUse()
			{
				return IMPL;
			}

			/// <summary>
			/// Constructs a <c>BlockSource</c> for use within a thread.  The
			/// actual implementation is the same as <c>REF.get()</c>, where
			/// <c>REF</c> is a <c>ThreadLocal</c>.
			/// </summary>
			private ThreadLocalBlockSource() : base()
			{
			}

			internal override int getBlockSize()
			{
				// Each call resolves the calling thread's own source, so blocks put on one thread
				// are reused only by later gets on that same thread.
				return ((BlockSource)REF.get()).getBlockSize();
			}

			internal override byte[] get()
			{
				BlockSource localBlockSource = (BlockSource)REF.get();
				return localBlockSource.get();
			}

			internal override void put(byte[] block)
			{
				BlockSource localBlockSource = (BlockSource)REF.get();
				localBlockSource.put(block);
			}

			static ThreadLocalBlockSource()
			{
				forLoaderEmptyAssertionsStatus = !(global::ikvm.@internal.ClassLiteral<BlockSource>.Value.desiredAssertionStatus());
				IMPL = null;
				REF = new BlockSourceThreadLocal();
			}

			internal sealed class BlockSourceThreadLocal : ThreadLocal
			{
				internal BlockSourceThreadLocal()
				{
				}

				protected override object initialValue()
				{
					// Uses the single-argument factory, so each thread gets a plain unshared
					// instance of the chosen implementation rather than another wrapper.
					return BlockSource.createBlockSource(BlockSource.ThreadLocalBlockSource.getImplementationInUse());
				}
			}
		}

		[DefaultLogger("oracle.jdbc")]
		[Supports(new Feature.__Enum[]
		{
			Feature.__Enum.RESULT_FETCH, 
			Feature.__Enum.PARAMETER_SET
		}
		)]
		internal sealed class ThreadedCachingBlockSource : BlockSource
		{
			// Assigned in the static initializer, which forces the releaser thread and the memory
			// listener into existence when this class is first used.
			private static BlockSource.ThreadedCachingBlockSource.BlockReleaser RELEASER;

			private static BlockSource.ThreadedCachingBlockSource.BlockReleaserListener LISTENER;

			/// <summary>
			/// Weak references to all sources.  This collection must be
			/// iterated by synchronizing on ALL_INSTANCES.
			/// </summary>
			private static Collection ALL_INSTANCES;

			// Wall-clock millis of the last OutOfMemoryError or threshold notification, or 0 if
			// none; it is read and written with Interlocked so the 64-bit access is atomic.
			private static long LAST_MEMORY_EVENT_MILLIS;

			private const int INITIAL_CACHE_SIZE = 32;

			// Same stack layout as SimpleCachingBlockSource, but guarded by lock(this) because the
			// releaser thread trims it concurrently with its users.
			private int top;

			private byte[][] stack;

			// Count of blocks to drop at the next release.
			private int lowWaterMark;

			// Lowest value of top since the last release.
			private int recentLowWaterMark;

			internal static bool forLoaderEmptyAssertionsStatus;

			/// <summary>
			/// Stops the thread used by this block source.
			/// </summary>
			internal static void stopBlockReleaserThread()
			{
				// Interrupting the releaser makes its run loop unregister the memory listener and
				// exit.
				BlockSource.ThreadedCachingBlockSource.BlockReleaser.getSoleInstance().interrupt();
			}

			// Registers each new source through a WeakReference, so the releaser can reach it
			// without keeping it alive. An OutOfMemoryError during creation is recorded as a
			// memory event before it is rethrown, which feeds the five-minute checks in put and
			// releaseUnusedBlocks.
			internal static BlockSource createBlockSource()
			{
				BlockSource.ThreadedCachingBlockSource source;
				try
				{
					source = new BlockSource.ThreadedCachingBlockSource();
					Reference entry = new WeakReference(source);
					lock (ALL_INSTANCES)
					{
						ALL_INSTANCES.add(entry);
					}
				}
				catch (OutOfMemoryError)
				{
					long nowMillis = System.currentTimeMillis();
					global::System.Threading.Interlocked.Exchange(ref LAST_MEMORY_EVENT_MILLIS, nowMillis);
					throw;
				}
				return source;
			}

			// Runs on the releaser thread. Entries whose source has been collected are pruned
			// while iterating, and each live source is trimmed under its own lock while
			// ALL_INSTANCES stays locked.
			private static void releaseFromAllSources()
			{
				lock (ALL_INSTANCES)
				{
					for (Iterator allSources = ALL_INSTANCES.iterator(); allSources.hasNext(); )
					{
						WeakReference srcRef = ((WeakReference)allSources.next());
						BlockSource.ThreadedCachingBlockSource s = (BlockSource.ThreadedCachingBlockSource)srcRef.get();
						if (s == null)
						{
							allSources.remove();
						}
						else
						{
							s.releaseUnusedBlocks();
						}
					}
				}
			}

			[DefaultLogger("oracle.jdbc")]
			[Supports(new Feature.__Enum[]
			{
				Feature.__Enum.RESULT_FETCH, 
				Feature.__Enum.PARAMETER_SET
			}
			)]
			internal sealed class BlockReleaser : Thread
			{
				private const string BLOCK_RELEASER_THREAD_NAME = "oracle.jdbc.driver.BlockSource.ThreadedCachingBlockSource.BlockReleaser";
				// Five minutes, the longest the releaser sleeps between trims.
				private const int DELAY_MILLIS = 300000;

				private static BlockSource.ThreadedCachingBlockSource.BlockReleaser SOLE_INSTANCE;
				// A daemon thread, so it does not keep the process alive; it starts immediately,
				// so the thread exists as soon as this class is initialized.
				private BlockReleaser() : base("oracle.jdbc.driver.BlockSource.ThreadedCachingBlockSource.BlockReleaser")
				{
					setDaemon(true);
					setPriority(Thread.NORM_PRIORITY - 1);
					start();
				}

				internal static BlockSource.ThreadedCachingBlockSource.BlockReleaser getSoleInstance()
				{
					return SOLE_INSTANCE;
				}

				/// <summary>
				/// <para>Releases unused buffers from all block sources.</para>
				/// </summary>
				internal static void releaseAllUnusedBlocks()
				{
					// Wakes the releaser early; notifyAll must be called while holding the monitor
					// the releaser waits on.
					lock (SOLE_INSTANCE)
					{
						SOLE_INSTANCE.notifyAll();
					}
				}

				// Loops forever: it waits up to DELAY_MILLIS or until notified, then trims all
				// sources. Interruption removes the memory listener and ends the thread;
				// ThreadDeath also removes it but propagates; any other exception is ignored so
				// later trims still run.
				public override void run()
				{
					for (; ; )
					{
						try
						{
							lock (SOLE_INSTANCE)
							{
								SOLE_INSTANCE.wait(DELAY_MILLIS);
							}
							BlockSource.ThreadedCachingBlockSource.releaseFromAllSources();
						}
						catch (InterruptedException)
						{
							BlockSource.ThreadedCachingBlockSource.BlockReleaserListener.getSoleInstance().unregister();
							return;
						}
						catch (ThreadDeath)
						{
							BlockSource.ThreadedCachingBlockSource.BlockReleaserListener.getSoleInstance().unregister();
							throw;
						}
						catch (global::System.Exception)
						{
						}
					}
				}

				static BlockReleaser()
				{
					SOLE_INSTANCE = new BlockSource.ThreadedCachingBlockSource.BlockReleaser();
				}
			}

			[DefaultLogger("oracle.jdbc")]
			[Supports(new Feature.__Enum[]
			{
				Feature.__Enum.RESULT_FETCH, 
				Feature.__Enum.PARAMETER_SET
			}
			)]
			internal sealed class BlockReleaserListener : Object, NotificationListener
			{
				private static BlockSource.ThreadedCachingBlockSource.BlockReleaserListener SOLE_INSTANCE;

				private static global::ikvm.@internal.CallerID callerID;

				internal static BlockSource.ThreadedCachingBlockSource.BlockReleaserListener getSoleInstance()
				{
					return SOLE_INSTANCE;
				}

				/// <summary>
				/// <para>Removes this listener.</para>
				/// </summary>
				public void unregister()
				{
					// Removes this listener from the platform memory bean; a
					// ListenerNotFoundException from an earlier removal is ignored.
					MemoryMXBean memoryMXBean = ManagementFactory.getMemoryMXBean();
					NotificationEmitter emitter = (NotificationEmitter)memoryMXBean;
					try
					{
						emitter.removeNotificationListener(this, null, null);
					}
					catch (ListenerNotFoundException )
					{
					}
				}

				private BlockReleaserListener() : base()
				{
					// Subscribes to the memory bean's notifications, then sets a collection-usage
					// threshold on each heap pool whose name contains Old and which supports one,
					// unless that pool already has a nonzero threshold.
					MemoryMXBean memoryMXBean = ManagementFactory.getMemoryMXBean();
					NotificationEmitter emitter = (NotificationEmitter)memoryMXBean;
					emitter.addNotificationListener(this, null, null);
					Pattern oldGenPattern = Pattern.compile(".*Old.*");
					for (Iterator pools = ManagementFactory.getMemoryPoolMXBeans().iterator(); pools.hasNext(); )
					{
						MemoryPoolMXBean pool = (MemoryPoolMXBean)pools.next();
						if ((MemoryType.HEAP == pool.getType()) && pool.isCollectionUsageThresholdSupported())
						{
							string poolName = pool.getName();
							if (oldGenPattern.matcher(poolName).matches())
							{
								if (pool.getCollectionUsageThreshold() == 0L)
								{
									MemoryUsage usage = pool.getUsage();
									long max = usage.getMax();
									// The threshold is 90% of the pool's max, or 90% of
									// Runtime.maxMemory when the pool max is -1 (undefined); for
									// example, a max of 1,000,000,000 bytes yields 900,000,000.
									long threshold = max != -1L ? (long)(max * .9) : (long)(Runtime.getRuntime().maxMemory() * .9);
									MemoryPoolMXBean thePool = pool;
									AccessController.doPrivileged(new ThresholdSetter(this, thePool, threshold), getCallerID());
								}
							}
						}
					}
				}

				// Only the collection-threshold-exceeded notification acts: it records the event
				// time and wakes the releaser at once; other notification types are ignored.
				public void handleNotification(Notification notification, object handback)
				{
					string notificationType = notification.getType();
					if (notificationType.Equals("java.management.memory.collection.threshold.exceeded"))
					{
						BlockSource.ThreadedCachingBlockSource.setLastMemoryEventMillis(System.currentTimeMillis());
						BlockSource.ThreadedCachingBlockSource.BlockReleaser.releaseAllUnusedBlocks();
					}
				}

				static BlockReleaserListener()
				{
					SOLE_INSTANCE = new BlockSource.ThreadedCachingBlockSource.BlockReleaserListener();
				}
				internal static global::ikvm.@internal.CallerID getCallerID()
				{
					// Created on first use and then reused.
					if (callerID == null)
					{
						callerID = new BlockSource.ThreadedCachingBlockSource.BlockReleaserListener.ListenerCallerID();
					}
					return callerID;
				}

				internal sealed class ListenerCallerID : global::ikvm.@internal.CallerID
				{
					internal ListenerCallerID()
					{
					}

				}

				// Privileged action that applies the computed threshold to one pool; run does not
				// read the stored listener.
				internal class ThresholdSetter : Object, PrivilegedAction
				{
					internal MemoryPoolMXBean thePool;
					internal long threshold;
					internal BlockSource.ThreadedCachingBlockSource.BlockReleaserListener listener;

					internal ThresholdSetter(BlockSource.ThreadedCachingBlockSource.BlockReleaserListener listener, MemoryPoolMXBean thePool, long threshold)
					{
						this.listener = listener;
						this.thePool = thePool;
						this.threshold = threshold;
					}

					public virtual object run()
					{
						thePool.setCollectionUsageThreshold(threshold);
						return null;
					}
				}
			}

			private static long getLastMemoryEventMillis()
			{
				// CompareExchange with 0 replaces the value only when it is already 0, so it acts
				// as an atomic 64-bit read that changes nothing.
				return global::System.Threading.Interlocked.CompareExchange(ref LAST_MEMORY_EVENT_MILLIS, 0L, 0L);
			}

			// Called by the releaser for every live source, every five minutes or on a memory
			// notification; it drops lowWaterMark blocks from the top of the stack, with that
			// count set by the branches below.
			internal void releaseUnusedBlocks()
			{
				lock (this)
				{
					if (!(forLoaderEmptyAssertionsStatus || (top >= recentLowWaterMark)))
					{
						throw new AssertionError();
					}
					if ((System.currentTimeMillis() - BlockSource.ThreadedCachingBlockSource.getLastMemoryEventMillis()) < 300000L)
					{
						/*
						* Memory pressure event has just happened.  Do not release
						* any blocks to avoid churning in the cache.  We want to let
						* the cache grow back to the same size it was before.
						* Otherwise, we will get behavior that looks like this:
						* 
						* 1. Something uses a lot of memory, grows cache to 1 GB.
						* 2. Memory pressure event realizes the cache to 100 MB.
						* 3. Just as the GC recovers memory, regrow cache to 1 GB,
						* causing a long pause as the GC marks the heap.
						* 4. Memory pressure event realizes the cache to 100 MB.
						* 5. Regrow cache to 1 GB because we need a block (because
						* we needed one step 3.
						* 6. ...and so forth, ad infinitum.
						* 
						* With this code, we avoid released, thus avoiding regrowth,
						* for 5 min after last memory pressure event, dramatically
						* reducing the GC pause frequency.
						*/
						lowWaterMark = recentLowWaterMark;
					}
					else
					{
						/*
						* No memory pressure event has happened lately, so we can
						* get rid of up of 50% of the blocks in this cache.  That
						* is, lowWaterMark + recentLowWaterMark / 2
						*/
						lowWaterMark = Math.min((lowWaterMark + recentLowWaterMark) / 2, recentLowWaterMark);
					}
					// Example from the else branch: lowWaterMark 4, recentLowWaterMark 10 and top
					// 12 give 7, so limit is 5 and top drops to 5.
					int limit = top - lowWaterMark;
					for (; top > limit; )
						stack[--top] = null;
					// The next interval measures from the trimmed height.
					recentLowWaterMark = top;
				}
			}

			/// <summary>
			/// Constructs a <c>ThreadedCachingBlockSource</c>,
			/// initializing all instance variables for its start state.
			/// </summary>
			private ThreadedCachingBlockSource() : base()
			{
				top = 0;
				stack = new byte[INITIAL_CACHE_SIZE][];
				lowWaterMark = 0;
				recentLowWaterMark = 0;
			}

			/// <summary>
			/// Updates recentLowWaterMark, if necessary, to reflect that top
			/// does not get any lower than its current value.
			/// </summary>
			private void checkLowWater()
			{
				recentLowWaterMark = Math.min(recentLowWaterMark, top);
			}

			/// <summary>Returns the desired size of blocks returned by get().</summary>
			/// <returns>the desired size of blocks returned by get()</returns>
			internal override int getBlockSize()
			{
				return BLOCK_SIZE;
			}

			/// <summary>Obtains a full buffer from this block source.</summary>
			/// <returns>a full buffer from this block source</returns>
			internal override byte[] get()
			{
				lock (this)
				{
					if (top == 0)
					{
						// If nothing to return from cache, allocate another
						try
						{
							return new byte[BLOCK_SIZE];
						}
						catch (OutOfMemoryError)
						{
							// A failed allocation is recorded as a memory event, which stops put
							// from growing the stack for five minutes, and is then rethrown to the
							// caller.
							long nowMillis = System.currentTimeMillis();
							global::System.Threading.Interlocked.Exchange(ref LAST_MEMORY_EVENT_MILLIS, nowMillis);
							throw;
						}
					}
					byte[] result = stack[--top];
					checkLowWater();
					return result;
				}
			}

			/// <summary>Accepts a buffer for inclusion in this block source.</summary>
			/// <param name="block">a buffer for inclusion in this block source</param>
			internal override void put(byte[] block)
			{
				lock (this)
				{
					try
					{
						if (!(forLoaderEmptyAssertionsStatus || (block.Length == BLOCK_SIZE)))
						{
							throw new AssertionError(new StringBuilder().append("block.length: ").append(block.Length).toString());
						}
						if (top == stack.Length)
						{
							long releaseCheck = System.currentTimeMillis();
							// Grow the cache only if no memory
							// pressure event has happened lately.  If one
							// has, we do not want to increase the stack size
							// at this point, so the block is dropped.
							if ((releaseCheck - BlockSource.ThreadedCachingBlockSource.getLastMemoryEventMillis()) < 300000L)
							{
								return;
							}
							// Grows four-fold, for example from 32 slots to 128.
							byte[][] a = new byte[4 * stack.Length][];
							System.arraycopy(stack, 0, a, 0, stack.Length);
							stack = a;
						}
						stack[top++] = block;
						return;
					}
					catch (OutOfMemoryError)
					{
						// An OutOfMemoryError while growing is recorded and not rethrown; the
						// block is then not cached.
						long nowMillis = System.currentTimeMillis();
						global::System.Threading.Interlocked.Exchange(ref LAST_MEMORY_EVENT_MILLIS, nowMillis);
					}
				}
			}

			/// <summary>
			/// Sets the time of the last memory-related event, and returns the
			/// time.
			/// </summary>
			/// <param name="millis">time of the memory-related event.</param>
			/// <returns>the time of the memory-related event.</returns>
			internal static long setLastMemoryEventMillis(long millis)
			{
				// Called by the memory listener when a threshold notification arrives.
				global::System.Threading.Interlocked.Exchange(ref LAST_MEMORY_EVENT_MILLIS, millis);
				return millis;
			}

			static ThreadedCachingBlockSource()
			{
				forLoaderEmptyAssertionsStatus = !(global::ikvm.@internal.ClassLiteral<BlockSource>.Value.desiredAssertionStatus());
				// Reading both singletons here runs their static initializers, which start the
				// releaser thread and register the memory listener before any source is built.
				RELEASER = BlockSource.ThreadedCachingBlockSource.BlockReleaser.getSoleInstance();
				LISTENER = BlockSource.ThreadedCachingBlockSource.BlockReleaserListener.getSoleInstance();
				// A linked list, because entries are removed during iteration once their source
				// has been collected.
				ALL_INSTANCES = new LinkedList();
				global::System.Threading.Interlocked.Exchange(ref LAST_MEMORY_EVENT_MILLIS, 0L);
			}
		}

		internal BlockSource()
		{
		}

		// Returns a new unshared source of the given kind, or null if the ordinal has no case in
		// SwitchMap.
		internal static BlockSource createBlockSource(BlockSource.Implementation impl)
		{
			switch (BlockSource.SwitchMap.implementationMap[impl.ordinal()])
			{
				case 1:
					return BlockSource.DumbBlockSource.createBlockSource();
				case 2:
					return BlockSource.SimpleCachingBlockSource.createBlockSource();
				case 3:
					return BlockSource.SoftCachingBlockSource.createInstance();
				case 4:
					return BlockSource.ThreadedCachingBlockSource.createBlockSource();
				default:
					return null;
			}
		}

		// When shared is true, the result forwards to a per-thread source of impl, and the first
		// shared call fixes impl for all threads; otherwise a standalone source is returned.
		internal static BlockSource createBlockSource(bool shared, BlockSource.Implementation impl)
		{
			if (shared)
			{
				return BlockSource.ThreadLocalBlockSource.createBlockSource(impl);
			}
			return createBlockSource(impl);
		}

		// Size in bytes of the blocks get returns; 32768 for every kind here.
		internal abstract int getBlockSize();

		// Returns a block that is either reused or fresh; a reused block still holds the contents
		// it had when it was put.
		internal abstract byte[] get();

		// Hands a block back for possible reuse; a cached block can go to the next get, so the
		// caller should stop using it once it is put.
		internal abstract void put(byte[] block);
	}
}
