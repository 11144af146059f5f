/*
 * Declares the abstract event object for Advanced Queuing notifications and two nested enum-style
 * classes that describe the kind of event. The event class only declares abstract accessors; a
 * subclass supplies the message properties, payload, queue name, message id, consumer name and the
 * two event kinds. The nested classes follow the Java enum pattern: fixed static instances with a
 * name, an ordinal and a separate numeric code. AdditionalEventType can also turn a numeric code
 * back into one of its instances.
 */
namespace oracle.jdbc.aq
{
[global::System.Serializable]
[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute("oracle.jdbc")]
[global::oracle.jdbc.logging.annotations.SupportsAttribute(global::oracle.jdbc.logging.annotations.Feature.CHANGE_NOTIFICATION)]
public abstract class AQNotificationEvent : java.util.EventObject
{
	/// <summary>
	/// The accessors for message data may throw SQLException; the connection-information,
	/// event-type and toString accessors declare no checked exception.
	/// </summary>
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public abstract AQMessageProperties getMessageProperties();

	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public abstract string getRegistration();

	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public abstract byte[] getPayload();

	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public abstract string getQueueName();

	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public abstract byte[] getMessageId();

	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public abstract string getConsumerName();

	public abstract string getConnectionInformation();

	public abstract AQNotificationEvent.EventType getEventType();

	public abstract AQNotificationEvent.AdditionalEventType getAdditionalEventType();

	public abstract override string toString();

	/// <summary>
	/// The argument becomes the EventObject source, which getSource later returns.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected internal AQNotificationEvent(object obj)
		: base(obj)
	{
	}

	/// <summary>
	/// Each constant carries a numeric code next to its ordinal; for all three instances the code
	/// equals the ordinal.
	/// </summary>
	[global::System.Serializable]
	public sealed class AdditionalEventType : java.lang.Enum
	{
		private static readonly AdditionalEventType noneValue = new AdditionalEventType("NONE", 0, 0);

		private static readonly AdditionalEventType timeoutValue = new AdditionalEventType("TIMEOUT", 1, 1);

		private static readonly AdditionalEventType groupingValue = new AdditionalEventType("GROUPING", 2, 2);

		/// <summary>
		/// The order of this array fixes the order that values() returns.
		/// </summary>
		private static readonly AdditionalEventType[] allValues = new AdditionalEventType[] { noneValue, timeoutValue, groupingValue };

		private readonly int code;

		public static AdditionalEventType NONE
		{
			get { return noneValue; }
		}

		public static AdditionalEventType TIMEOUT
		{
			get { return timeoutValue; }
		}

		public static AdditionalEventType GROUPING
		{
			get { return groupingValue; }
		}

		private AdditionalEventType(string name, int ordinal, int code)
			: base(name, ordinal)
		{
			this.code = code;
		}

		public int getCode()
		{
			return code;
		}

		public static AdditionalEventType[] values()
		{
			// A clone is returned, so a caller that changes the array does not change allValues.
			return (AdditionalEventType[])allValues.Clone();
		}

		public static AdditionalEventType valueOf(string str)
		{
			// Looks a constant up by its exact name, for example "TIMEOUT"; the lookup is done by
			// java.lang.Enum.valueOf.
			return (AdditionalEventType)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<AdditionalEventType>.Value, str);
		}

		/// <summary>
		/// Maps a numeric code to a constant without failing. Code 1 gives TIMEOUT and 2 gives
		/// GROUPING. Every other value, such as 0, -1 or 5, falls through to NONE.
		/// </summary>
		public static AdditionalEventType getEventType(int i)
		{
			if (i == timeoutValue.getCode())
			{
				return timeoutValue;
			}
			if (i == groupingValue.getCode())
			{
				return groupingValue;
			}
			return noneValue;
		}
	}

	/// <summary>
	/// Has only two constants and, unlike AdditionalEventType, no lookup from a code back to a
	/// constant.
	/// </summary>
	[global::System.Serializable]
	public sealed class EventType : java.lang.Enum
	{
		private static readonly EventType regularValue = new EventType("REGULAR", 0, 0);

		private static readonly EventType deregValue = new EventType("DEREG", 1, 1);

		private static readonly EventType[] allValues = new EventType[] { regularValue, deregValue };

		private readonly int code;

		public static EventType REGULAR
		{
			get { return regularValue; }
		}

		public static EventType DEREG
		{
			get { return deregValue; }
		}

		private EventType(string name, int ordinal, int code)
			: base(name, ordinal)
		{
			this.code = code;
		}

		public static EventType[] values()
		{
			return (EventType[])allValues.Clone();
		}

		public static EventType valueOf(string str)
		{
			return (EventType)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<EventType>.Value, str);
		}

		public int getCode()
		{
			return code;
		}
	}
}
}
