/*
 * Base for events that report a consumer problem as an int type code, compared against the
 * constants below, plus a text cause. The protected constructor stores both values. Subclasses
 * decide what getType and getCause return.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.@internal
{
	using Object = java.lang.Object;
	using String = java.lang.String;

	public abstract class JMSConsumerExceptionEvent : Object
	{
		[LineNumberTable(new byte[]
		{
			159,
			190,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal JMSConsumerExceptionEvent()
		{
		}

		[LineNumberTable(new byte[]
		{
			1,
			104,
			103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal JMSConsumerExceptionEvent(int i, string str) : this()
		{
			type = i;
			cause = str;
		}

		protected internal int type;

		protected internal string cause;

		public abstract int getType();


		public abstract string getCause();

		/// <summary>
		/// Type codes 1 to 3 that a subclass may store in type.
		/// </summary>
		public const int SERVER_NOT_REACHABLE = 1;

		public const int CONSUMER_CLOSED = 2;

		public const int DESTINATION_CLOSED = 3;
	}
}
