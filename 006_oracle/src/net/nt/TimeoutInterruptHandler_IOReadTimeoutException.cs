/*
 * Bounds blocking calls in time by interrupting the calling thread from one shared daemon timer.
 * scheduleInterrupt creates an InterruptTask, starts it on the timer and records it in one of two
 * concurrent maps keyed by thread, with the task type choosing the map. When the task fires, it
 * sets its flag, sends urgent data on its channel if it has one, and interrupts the thread.
 * cancelInterrupt removes, cancels and purges the task, and it must follow every schedule: a
 * thread can hold only one entry per type, and a second schedule throws.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.nio.channels;
using java.util;
using java.util.concurrent;

namespace oracle.net.nt
{
	public sealed partial class TimeoutInterruptHandler
	{
		/// <summary>
		/// Thrown by TimeoutSocketChannel when a channel call ended because its scheduled interrupt
		/// fired, so callers can tell a timeout from any other interruption.
		/// </summary>
		[System.Serializable]
		public class IOReadTimeoutException : InterruptedIOException
		{
			private const long serialVersionUID = 1L;

			internal IOReadTimeoutException(string message) : base(message)
			{
			}

			[HideFromJava]
			protected IOReadTimeoutException(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}
		}

		public class InterruptTask : TimerTask
		{
			private Thread threadTobeInteruppted;
			/// <summary>
			/// Set only in run, before the thread is interrupted, so a woken thread that checks it
			/// sees true and knows the timeout caused the interruption.
			/// </summary>
			private bool @interrupted;
			/// <summary>
			/// Delay in milliseconds, kept so resetTimer can schedule a replacement task with the
			/// same delay.
			/// </summary>
			private int time;
			private SocketChannel socketChannel;

			private void sendAttentionMarker()
			{
				if (this.socketChannel == null)
				{
					return;
				}
				try
				{
					// Any failure here is caught and discarded, so run still goes on to interrupt
					// the thread.
					this.socketChannel.socket().sendUrgentData(33);
				}
				catch (System.Exception ex)
				{
					ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.Unused);
				}
			}

			public override void run()
			{
				this.@interrupted = true;
				sendAttentionMarker();
				this.threadTobeInteruppted.interrupt();
			}

			public InterruptTask(Thread t, int i, SocketChannel sc)
			{
				this.@interrupted = false;
				this.threadTobeInteruppted = t;
				this.time = i;
				this.socketChannel = sc;
			}

			public InterruptTask(Thread t, int i)
			{
				this.@interrupted = false;
				this.threadTobeInteruppted = t;
				this.time = i;
				this.socketChannel = null;
			}

			public virtual bool isInterrupted()
			{
				return this.@interrupted;
			}

			internal static bool wasInterrupted(TimeoutInterruptHandler.InterruptTask task)
			{
				return task.@interrupted;
			}

			internal static int getTime(TimeoutInterruptHandler.InterruptTask task)
			{
				return task.time;
			}
		}

		/// <summary>
		/// Returns the removed task, or null if none was recorded. A task that already ran is still
		/// returned, so callers can check whether it fired. purge drops cancelled tasks from the
		/// timer's queue.
		/// </summary>
		public static TimeoutInterruptHandler.InterruptTask cancelInterrupt(TimeoutInterruptHandler.InterruptTaskType tihitt, Thread t)
		{
			Map map = TimeoutInterruptHandler.getMap(tihitt);
			TimeoutInterruptHandler.InterruptTask interruptTask = (TimeoutInterruptHandler.InterruptTask)map.remove(t);
			if (interruptTask != null)
			{
				interruptTask.cancel();
				TimeoutInterruptHandler.interruptTimer.purge();
			}
			return interruptTask;
		}

		public static TimeoutInterruptHandler.InterruptTask scheduleInterrupt(TimeoutInterruptHandler.InterruptTaskType tihitt, int i, Thread t, SocketChannel sc)
		{
			Map map = TimeoutInterruptHandler.getMap(tihitt);
			if (map.get(t) != null)
			{
				string cause = "Interrupt task is already scheduled for the thread " + t + " and the type " + tihitt;
				throw new IllegalStateException(cause);
			}
			// A delay of zero or less means no limit: nothing is scheduled or recorded and null is
			// returned, though a duplicate entry still throws above.
			if (i <= 0)
			{
				return null;
			}
			TimeoutInterruptHandler.InterruptTask interruptTask = new TimeoutInterruptHandler.InterruptTask(t, i, sc);
			TimeoutInterruptHandler.interruptTimer.schedule(interruptTask, (long)i);
			map.put(t, interruptTask);
			return interruptTask;
		}

		public static TimeoutInterruptHandler.InterruptTask scheduleInterrupt(TimeoutInterruptHandler.InterruptTaskType tihitt, int i, Thread t)
		{
			return TimeoutInterruptHandler.scheduleInterrupt(tihitt, i, t, null);
		}

		private static Map getMap(TimeoutInterruptHandler.InterruptTaskType taskType)
		{
			// Every type other than OUTBOUND_TIMEOUT uses the socket timeout map.
			if (taskType.Equals(TimeoutInterruptHandler.InterruptTaskType.OUTBOUND_TIMEOUT))
			{
				return TimeoutInterruptHandler.outboundTimerTasksHash;
			}
			return TimeoutInterruptHandler.soTimerTasksHash;
		}

		public static bool isInterruptScheduled(TimeoutInterruptHandler.InterruptTaskType tihitt, Thread t)
		{
			Map map = TimeoutInterruptHandler.getMap(tihitt);
			return map.get(t) != null;
		}

		/// <summary>
		/// Example: a 5000 ms task that already fired is cancelled, the thread's interrupt status
		/// is cleared, and a fresh 5000 ms task without a channel is scheduled. If no task was
		/// recorded, nothing happens.
		/// </summary>
		public static void resetTimer(TimeoutInterruptHandler.InterruptTaskType tihitt, Thread t)
		{
			TimeoutInterruptHandler.getMap(tihitt);
			TimeoutInterruptHandler.InterruptTask interruptTask = TimeoutInterruptHandler.cancelInterrupt(tihitt, t);
			if (interruptTask != null)
			{
				if (TimeoutInterruptHandler.InterruptTask.wasInterrupted(interruptTask))
				{
					Thread.interrupted();
				}
				TimeoutInterruptHandler.scheduleInterrupt(tihitt, TimeoutInterruptHandler.InterruptTask.getTime(interruptTask), t);
			}
		}

		public static void stopTimer()
		{
			// After this, the shared timer rejects new tasks, so any later scheduleInterrupt with
			// a positive delay throws IllegalStateException.
			TimeoutInterruptHandler.interruptTimer.cancel();
		}

		public static Timer getTimer()
		{
			return TimeoutInterruptHandler.interruptTimer;
		}

		static TimeoutInterruptHandler()
		{
			TimeoutInterruptHandler.interruptTimer = new Timer("InterruptTimer", true);
			TimeoutInterruptHandler.outboundTimerTasksHash = new ConcurrentHashMap();
			TimeoutInterruptHandler.soTimerTasksHash = new ConcurrentHashMap();
		}

		internal static Timer interruptTimer;
		internal static ConcurrentHashMap outboundTimerTasksHash;
		internal static ConcurrentHashMap soTimerTasksHash;

		public TimeoutInterruptHandler()
		{
		}
	}
}
