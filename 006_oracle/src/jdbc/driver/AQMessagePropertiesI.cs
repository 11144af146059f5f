/*
 * Holds the properties of one queued message as a mutable set of fields, and renders them as a
 * multi-line text report. The public setters cover the values a caller chooses, such as
 * correlation, delay, expiration, priority, recipients and sender. The internal setters let code
 * in the same assembly fill in values observed on the message: attempts, enqueue time, state,
 * transaction group, previous message id and delivery mode. The getters hand back the stored
 * fields unchanged, and toString reads everything back through those getters.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using oracle.jdbc.aq;
using oracle.jdbc.logging.annotations;
namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature[]
	{
		Feature.COLUMN_GET,
		Feature.RESULT_FETCH
	})]
	public class AQMessagePropertiesI : object, AQMessageProperties
	{
		public virtual string getCorrelation()
		{
			return this.attrCorrelation;
		}

		public virtual Timestamp getEnqueueTime()
		{
			return this.attrEnqTime;
		}

		public virtual string getExceptionQueue()
		{
			return this.attrExceptionQueue;
		}

		public virtual AQAgent getSender()
		{
			return this.attrSenderId;
		}

		public virtual int getDequeueAttemptsCount()
		{
			return this.attrAttempts;
		}

		public virtual int getDelay()
		{
			return this.attrDelay;
		}

		public virtual int getExpiration()
		{
			return this.attrExpiration;
		}

		public virtual AQMessageProperties.MessageState getState()
		{
			return this.attrMsgState;
		}

		public virtual int getPriority()
		{
			return this.attrPriority;
		}

		public virtual AQMessageProperties.DeliveryMode getDeliveryMode()
		{
			return this.deliveryMode;
		}

		public virtual AQAgent[] getRecipientList()
		{
			// Returns the stored array itself, not a copy, so writing into the returned array
			// changes this object's recipient list.
			return this.attrRecipientList;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			27,
			104,
			103,
			103,
			103,
			103,
			103,
			103,
			103,
			103,
			103,
			103,
			103,
			103,
			103
		})]
		internal AQMessagePropertiesI()
		{
			// Minus one marks the attempt count as unknown; toString omits the Attempts line while
			// it still holds this value.
			this.attrAttempts = -1;
			this.attrCorrelation = null;
			this.attrDelay = 0;
			this.attrEnqTime = null;
			this.attrExceptionQueue = null;
			// Expiration also starts at minus one, but toString prints it unconditionally, so a
			// fresh object reports "Expiration : -1".
			this.attrExpiration = -1;
			this.attrMsgState = null;
			this.attrPriority = 0;
			this.attrRecipientList = null;
			this.attrSenderId = null;
			this.attrTransactionGroup = null;
			this.attrPreviousQueueMsgId = null;
			this.deliveryMode = null;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCorrelation(string correlation)
		{
			this.attrCorrelation = correlation;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDelay(int delay)
		{
			this.attrDelay = delay;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setExceptionQueue(string exceptionQueue)
		{
			this.attrExceptionQueue = exceptionQueue;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setExpiration(int expiration)
		{
			this.attrExpiration = expiration;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setPriority(int priority)
		{
			this.attrPriority = priority;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			115,
			131,
			201,
			109,
			103,
			48,
			166
		})]
		public virtual void setRecipientList(AQAgent[] recipientList)
		{
			if (recipientList == null)
			{
				this.attrRecipientList = null;
				return;
			}
			// Copies into a new array so later changes to the caller's array do not reach this
			// object; the agents themselves are shared, not copied.
			this.attrRecipientList = new AQAgentI[recipientList.Length];
			int num = 0;
			for (;;)
			{
				bool flag = num >= recipientList.Length;
				if (flag)
				{
					break;
				}
				// Each element must be an AQAgentI or null, or the cast fails partway through the
				// copy; null elements are kept as null.
				this.attrRecipientList[num] = (AQAgentI)recipientList[num];
				num++;
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			70,
			108
		})]
		public virtual void setSender(AQAgent sender)
		{
			// The cast ties senders to the concrete AQAgentI type; a null sender passes through
			// and is stored as null.
			this.attrSenderId = (AQAgentI)sender;
		}

		public virtual string getTransactionGroup()
		{
			return this.attrTransactionGroup;
		}

		// Internal setters like this one are reachable only from the same assembly, so callers
		// outside it can read these values but not set them.
		internal virtual void setTransactionGroup(string transactionGroup)
		{
			this.attrTransactionGroup = transactionGroup;
		}

		internal virtual void setPreviousQueueMessageId(byte[] queueMessageID)
		{
			// Stores and later returns the caller's byte array by reference, so changes to that
			// array show through getPreviousQueueMessageId.
			this.attrPreviousQueueMsgId = queueMessageID;
		}

		public virtual byte[] getPreviousQueueMessageId()
		{
			return this.attrPreviousQueueMsgId;
		}

		internal virtual void setDeliveryMode(AQMessageProperties.DeliveryMode deliveryMode)
		{
			this.deliveryMode = deliveryMode;
		}

		[DisableTrace]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			142,
			102,
			127,
			17,
			103,
			99,
			127,
			12,
			127,
			17,
			127,
			17,
			103,
			100,
			127,
			12,
			127,
			17,
			127,
			17,
			97,
			102,
			99,
			127,
			12,
			127,
			17,
			97,
			103,
			100,
			127,
			13,
			108,
			104,
			132,
			138,
			108,
			105,
			236,
			60,
			232,
			71,
			140
		})]
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer();
			// Labels are padded to one width so the colons line up. Correlation, exception queue
			// and sender are printed even when null, while enqueue time, attempts, state and
			// delivery mode are skipped when unset.
			stringBuffer.append(new StringBuilder().append("Correlation             : ").append(this.getCorrelation()).append("\n").toString());
			Timestamp enqueueTime = this.getEnqueueTime();
			bool flag = enqueueTime != null;
			if (flag)
			{
				stringBuffer.append(new StringBuilder().append("Enqueue time            : ").append((object)enqueueTime).append("\n").toString());
			}
			stringBuffer.append(new StringBuilder().append("Exception Queue         : ").append(this.getExceptionQueue()).append("\n").toString());
			// The sender is wrapped in parentheses, so an unset sender shows as "(null)".
			stringBuffer.append(new StringBuilder().append("Sender                  : (").append((object)this.getSender()).append(")\n").toString());
			int dequeueAttemptsCount = this.getDequeueAttemptsCount();
			bool flag2 = dequeueAttemptsCount != -1;
			if (flag2)
			{
				stringBuffer.append(new StringBuilder().append("Attempts                : ").append(dequeueAttemptsCount).append("\n").toString());
			}
			stringBuffer.append(new StringBuilder().append("Delay                   : ").append(this.getDelay()).append("\n").toString());
			stringBuffer.append(new StringBuilder().append("Expiration              : ").append(this.getExpiration()).append("\n").toString());
			AQMessageProperties.MessageState state = this.getState();
			bool flag3 = state != null;
			if (flag3)
			{
				stringBuffer.append(new StringBuilder().append("State                   : ").append((object)state).append("\n").toString());
			}
			stringBuffer.append(new StringBuilder().append("Priority                : ").append(this.getPriority()).append("\n").toString());
			AQMessageProperties.DeliveryMode deliveryMode = this.getDeliveryMode();
			bool flag4 = deliveryMode != null;
			if (flag4)
			{
				stringBuffer.append(new StringBuilder().append("Delivery Mode           : ").append((object)deliveryMode).append("\n").toString());
			}
			// Recipients are listed on one line inside braces; a null or empty list gives "{}",
			// and this final line has no trailing newline.
			stringBuffer.append("Recipient List          : {");
			AQAgent[] recipientList = this.getRecipientList();
			bool flag5 = recipientList != null;
			if (flag5)
			{
				int num = 0;
				for (;;)
				{
					bool flag6 = num >= recipientList.Length;
					if (flag6)
					{
						break;
					}
					stringBuffer.append((object)recipientList[num]);
					// A separator goes after every recipient but the last, so two agents render as
					// "{a; b}" with no trailing "; ".
					bool flag7 = num != recipientList.Length - 1;
					if (flag7)
					{
						stringBuffer.append("; ");
					}
					num++;
				}
			}
			stringBuffer.append("}");
			return stringBuffer.toString();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setAttempts(int attempts)
		{
			this.attrAttempts = attempts;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setEnqueueTime(Timestamp enqueueTime)
		{
			this.attrEnqTime = enqueueTime;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void setMessageState(AQMessageProperties.MessageState messageState)
		{
			this.attrMsgState = messageState;
		}

		private int attrAttempts;

		private string attrCorrelation;

		private int attrDelay;

		private Timestamp attrEnqTime;

		private string attrExceptionQueue;

		private int attrExpiration;

		private AQMessageProperties.MessageState attrMsgState;

		private int attrPriority;

		// Kept as the concrete AQAgentI type rather than the AQAgent interface, which is why
		// setRecipientList and setSender cast their arguments.
		private AQAgentI[] attrRecipientList;

		private AQAgentI attrSenderId;

		private string attrTransactionGroup;

		private byte[] attrPreviousQueueMsgId;

		private AQMessageProperties.DeliveryMode deliveryMode;
	}
}
