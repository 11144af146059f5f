/*
 * Defines the two task types, SO_TIMEOUT and OUTBOUND_TIMEOUT, that choose which of
 * TimeoutInterruptHandler's maps holds a thread's timer task. Both instances are built once in the
 * static constructor with ordinals 0 and 1 and are exposed through the properties, while values
 * and valueOf follow the usual Java enum contract.
 */
using IKVM.Attributes;
using ikvm.@internal;

namespace oracle.net.nt
{
	public sealed partial class TimeoutInterruptHandler
	{
		[System.Serializable]
		public sealed class InterruptTaskType : java.lang.Enum
		{
			[System.Serializable]
			[HideFromJava]
			public enum __Enum
			{
				/// <summary>
				/// Order matches the ordinals passed in the static constructor.
				/// </summary>
				SO_TIMEOUT,
				OUTBOUND_TIMEOUT
			}

			static InterruptTaskType()
			{
				TimeoutInterruptHandler.InterruptTaskType.soTimeoutType = new TimeoutInterruptHandler.InterruptTaskType("SO_TIMEOUT", 0);
				TimeoutInterruptHandler.InterruptTaskType.outboundTimeoutType = new TimeoutInterruptHandler.InterruptTaskType("OUTBOUND_TIMEOUT", 1);
				TimeoutInterruptHandler.InterruptTaskType.allValues = new TimeoutInterruptHandler.InterruptTaskType[]
				{
					TimeoutInterruptHandler.InterruptTaskType.soTimeoutType,
					TimeoutInterruptHandler.InterruptTaskType.outboundTimeoutType
				};
			}

			private InterruptTaskType(string name, int ordinal) : base(name, ordinal)
			{
				System.GC.KeepAlive(this);
			}

			public static TimeoutInterruptHandler.InterruptTaskType[] values()
			{
				// Returns a copy, so changing the result leaves the cached array intact.
				return (TimeoutInterruptHandler.InterruptTaskType[])TimeoutInterruptHandler.InterruptTaskType.allValues.Clone();
			}

			public static TimeoutInterruptHandler.InterruptTaskType valueOf(string str)
			{
				// An unknown name throws IllegalArgumentException.
				return (TimeoutInterruptHandler.InterruptTaskType)java.lang.Enum.valueOf(ClassLiteral<TimeoutInterruptHandler.InterruptTaskType>.Value, str);
			}

			public static TimeoutInterruptHandler.InterruptTaskType SO_TIMEOUT
			{
				get
				{
					return TimeoutInterruptHandler.InterruptTaskType.soTimeoutType;
				}
			}

			public static TimeoutInterruptHandler.InterruptTaskType OUTBOUND_TIMEOUT
			{
				get
				{
					return TimeoutInterruptHandler.InterruptTaskType.outboundTimeoutType;
				}
			}

			internal static TimeoutInterruptHandler.InterruptTaskType soTimeoutType;
			internal static TimeoutInterruptHandler.InterruptTaskType outboundTimeoutType;
			private static TimeoutInterruptHandler.InterruptTaskType[] allValues;
		}
	}
}
