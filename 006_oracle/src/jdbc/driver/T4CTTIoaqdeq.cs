/*
 * Builds one JMS dequeue request for the thin protocol and decodes its reply. A caller uses one of
 * the doJMSDeq overloads. Each overload records the queue name, options, payload type id and the
 * caller's property holders, then calls doJMSDeqRPC. doJMSDeqRPC turns the string options into
 * character bytes, picks a dequeue version and calls doRPC. The marshal override writes the
 * request, and readRPA and readOAC parse reply parts into the caller's objects and into fields
 * that the getters expose. In stream mode the payload is copied into a caller-supplied
 * OutputStream instead of being kept in memory.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.aq;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using oracle.sql;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Every per-call field is overwritten by the next doJMSDeqRPC. Read the id, payload and
	/// properties through the getters before reusing the object for another dequeue.
	/// </summary>
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.THIN_INTERNAL })]
	internal class T4CTTIoaqdeq : T4CTTIfun
	{
		// These are bit flags that marshal ORs into one option word. When autocommit is off the
		// word starts at 1 (ON_COMMIT), otherwise at 2 (IMMEDIATE). A wait of 4 adds the FOREVER
		// bit (4).
		internal const int AQTTC_DEQ_OPTS_DEFAULT = 0;

		internal const int AQTTC_DEQ_OPTS_ON_COMMIT = 1;

		internal const int AQTTC_DEQ_OPTS_IMMEDIATE = 2;

		internal const int AQTTC_DEQ_OPTS_FOREVER = 4;

		internal const int AQTTC_DEQ_OPTS_BROWSE = 8;

		internal const int AQTTC_DEQ_OPTS_LOCKED = 16;

		internal const int AQTTC_DEQ_OPTS_REMOVE = 32;

		internal const int AQTTC_DEQ_OPTS_REMOVE_NO_DATA = 64;

		internal const int AQTTC_DEQ_OPTS_BUFFERED = 128;

		internal const int AQTTC_DEQ_OPT_PERS_BUFF = 256;

		// marshal sends this streaming code whenever stream mode is on, whatever the options ask
		// for.
		internal const int AQTCC_DEQ_STREAMING_ENABLED = 1;

		// The chosen version is sent as a UB2 in the request. doJMSDeqRPC picks 2 or 1 for each
		// call.
		internal const int AQDEQVER_DEFAULT = 1;

		internal const int AQDEQVER_12_2 = 2;

		internal const int AQDEQVER_12_1 = 1;

		private T4Ctoh toh = null;

		private T4CTTIaqm aqm = null;

		private T4CTTIaqjms aqjms = null;

		private byte[] payloadToid = null;

		private byte[] payload = null;

		// Set on every doJMSDeqRPC call, so a value from one call never carries over to the next.
		private int aqdeqver = 0;

		// Holds the 16-byte id that readRPA reads. It is filled only when the options ask to
		// retrieve the message id, and is cleared before each call.
		private byte[] dequeuedMessageId = null;

		private byte[] queueNameBytes = null;

		private byte[] consumerNameBytes = null;

		private byte[] correlationBytes = null;

		private byte[] conditionBytes = null;

		private byte[] jmsPropertyBytes = null;

		// Cleared before each call and set at the start of readRPA. It therefore shows that a
		// reply part for a message was parsed.
		private bool hasAMessageBeenDequeued = false;

		private string queueName;

		private JMSDequeueOptions dequeueOptions;

		private AQMessagePropertiesI aqMessageProperties;

		private JMSMessagePropertiesI jmsMessageProperties;

		// The caller's stream. processStreamPayload writes to it and closes it, then drops this
		// reference.
		private OutputStream streamPayload = null;

		// Turned on only by the streaming overload. It is turned off again once the streamed
		// payload has been read, or by the other overload.
		private bool isStreamMode = false;

		[LineNumberTable(new byte[]
		{
			160, 234, 39, 103,
			103, 103, 103, 103,
			103, 103, 103, 103,
			103, 103, 103, 135,
			103, 103, 167, 103,
			231, 70, 107, 108,
			119
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIoaqdeq(T4CConnection connection)
			: base(connection, 3)
		{
			toh = null;
			aqm = null;
			aqjms = null;
			payloadToid = null;
			payload = null;
			aqdeqver = 0;
			dequeuedMessageId = null;
			queueNameBytes = null;
			consumerNameBytes = null;
			correlationBytes = null;
			conditionBytes = null;
			jmsPropertyBytes = null;
			hasAMessageBeenDequeued = false;
			dequeueOptions = null;
			aqMessageProperties = null;
			jmsMessageProperties = null;
			streamPayload = null;
			isStreamMode = false;
			setFunCode(185);
			// toh is shared with aqm. aqm is built once here and reused for every dequeue; readRPA
			// resets it with initToDefaultValues before each receive.
			toh = new T4Ctoh(connection);
			aqm = new T4CTTIaqm(base.connection, toh);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 72, 103, 103,
			111
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		internal virtual void doJMSDeq(string queueName, JMSDequeueOptions dequeueOptions, byte[] payloadToid, AQMessagePropertiesI aqMessageProperties, JMSMessagePropertiesI jmsMessageProperties)
		{
			// Clears any stream left by an earlier streaming call. Without this, marshal would
			// still request streaming and readOAC would write into a stale stream.
			setStreamMode(false);
			streamPayload = null;
			doJMSDeqRPC(queueName, dequeueOptions, payloadToid, aqMessageProperties, jmsMessageProperties);
		}

		[LineNumberTable(new byte[]
		{
			122, 104, 103, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		internal virtual void doJMSDeq(string queueName, JMSDequeueOptions dequeueOptions, byte[] payloadToid, AQMessagePropertiesI aqMessageProperties, JMSMessagePropertiesI jmsMessageProperties, OutputStream streamPayload)
		{
			// The stream must be usable. It is written to and closed by this object once the
			// payload arrives.
			this.streamPayload = streamPayload;
			setStreamMode(true);
			doJMSDeqRPC(queueName, dequeueOptions, payloadToid, aqMessageProperties, jmsMessageProperties);
		}

		internal virtual byte[] getDequeuedMessageId()
		{
			return dequeuedMessageId;
		}

		internal virtual bool isHasAMessageBeenDequeued()
		{
			return hasAMessageBeenDequeued;
		}

		internal virtual byte[] getPayload()
		{
			return payload;
		}

		private void setStreamMode(bool streaming)
		{
			isStreamMode = streaming;
		}

		[LineNumberTable(new byte[]
		{
			160, 84, 103, 103,
			103, 104, 136, 149,
			222, 167, 108, 140,
			217, 167, 108, 139,
			217, 167, 108, 140,
			217, 167, 103, 103,
			231, 69, 122, 137,
			252, 69, 226, 61,
			129, 167, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		private void doJMSDeqRPC(string queueName, JMSDequeueOptions dequeueOptions, byte[] payloadToid, AQMessagePropertiesI aqMessageProperties, JMSMessagePropertiesI jmsMessageProperties)
		{
			this.queueName = queueName;
			this.dequeueOptions = dequeueOptions;
			this.payloadToid = payloadToid;
			this.aqMessageProperties = aqMessageProperties;
			this.jmsMessageProperties = jmsMessageProperties;
			// A null or empty string becomes null bytes. marshal then sends a null pointer with
			// length 0 and writes no data for that field.
			if (this.queueName != null && this.queueName.Length != 0)
			{
				queueNameBytes = meg.conv.StringToCharBytes(this.queueName);
			}
			else
			{
				queueNameBytes = null;
			}
			// dequeueOptions is dereferenced without a check, so it must not be null.
			string consumerName = dequeueOptions.getConsumerName();
			if (consumerName != null && consumerName.Length > 0)
			{
				consumerNameBytes = meg.conv.StringToCharBytes(consumerName);
			}
			else
			{
				consumerNameBytes = null;
			}
			string correlation = dequeueOptions.getCorrelation();
			if (correlation != null && correlation.Length != 0)
			{
				correlationBytes = meg.conv.StringToCharBytes(correlation);
			}
			else
			{
				correlationBytes = null;
			}
			string condition = dequeueOptions.getCondition();
			if (condition != null && condition.Length > 0)
			{
				conditionBytes = meg.conv.StringToCharBytes(condition);
			}
			else
			{
				conditionBytes = null;
			}
			// Clears results before the round trip, so the getters never return data from an
			// earlier dequeue when no message comes back.
			hasAMessageBeenDequeued = false;
			dequeuedMessageId = null;
			payload = null;
			try
			{
				// Example: a server version of 12200 with a V2-capable type id gives version 2; a
				// server version of 12100 gives 1. Any Java exception during the check falls back
				// to 1.
				if (((T4CConnection)connection).getVersionNumber() >= 12200 && TypeDescriptor.isV2available(payloadToid))
				{
					aqdeqver = 2;
				}
				else
				{
					aqdeqver = 1;
				}
			}
			catch (System.Exception ex)
			{
				// A null mapping means the exception is not a Java exception, so it is rethrown
				// rather than swallowed.
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None) == null)
				{
					throw;
				}
				aqdeqver = 1;
			}
			doRPC();
		}

		private bool isStreamEnabled()
		{
			return isStreamMode;
		}

		[LineNumberTable(new byte[]
		{
			161, 100, 98, 99,
			103, 103, 167, 141,
			106, 165, 140, 101,
			105, 114, 109, 226,
			69, 191, 6, 109,
			226, 69, 107, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		private void processStreamPayload()
		{
			// Turns streaming off first, so a later readOAC on this object does not try to read
			// another stream.
			setStreamMode(false);
			sbyte promise = java.lang.Byte.valueOf(3).byteValue();
			sbyte b = java.lang.Byte.valueOf(0).byteValue();
			sbyte b2;
			while (true)
			{
				// Each chunk starts with a marker byte. Marker 3 ends the loop before any length
				// is read. Any other marker is followed by an SB8 length and that many bytes, and
				// marker 0 ends the loop after its chunk. Example: markers 1, 1, 0 write three
				// chunks.
				b2 = (sbyte)meg.unmarshalUB1();
				if (b2 == promise)
				{
					break;
				}
				long num = meg.unmarshalSB8();
				// A length of zero or less aborts the read with SQLException 401, leaving the
				// stream open.
				if (num <= 0)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401);
					throw (SQLException)ex.fillInStackTrace();
				}
				if (num > 0)
				{
					byte[] array = new byte[(int)num];
					meg.unmarshalBuffer(array, 0, array.Length);
					streamPayload.write(array);
				}
				if (b2 == b)
				{
					break;
				}
			}
			// Closes the caller's stream. The caller must not close it again or expect to keep
			// writing to it.
			streamPayload.close();
			streamPayload = null;
		}

		[LineNumberTable(new byte[]
		{
			160, 156, 145, 107,
			212, 107, 236, 69,
			145, 107, 212, 107,
			236, 70, 108, 98,
			136, 107, 109, 196,
			107, 236, 69, 145,
			107, 212, 107, 236,
			69, 98, 141, 196,
			130, 115, 115, 115,
			142, 100, 109, 206,
			109, 246, 69, 114,
			107, 148, 107, 236,
			69, 114, 139, 148,
			107, 204, 209, 107,
			203, 203, 141, 107,
			207, 107, 236, 71,
			200, 228, 69, 177,
			237, 70, 107, 107,
			107, 235, 69, 113,
			177, 113, 177, 99,
			172, 113, 145, 114,
			177, 115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		internal override void marshal()
		{
			// The request has two parts. First comes a fixed sequence of pointer and length slots
			// for every field, then the data for only the fields marked present. The data must
			// follow the same order and the same presence tests as the slots, or the server would
			// misread the request.
			if (queueNameBytes != null && queueNameBytes.Length != 0)
			{
				meg.marshalPTR();
				meg.marshalSWORD(queueNameBytes.Length);
			}
			else
			{
				meg.marshalNULLPTR();
				meg.marshalSWORD(0);
			}
			if (consumerNameBytes != null && consumerNameBytes.Length != 0)
			{
				meg.marshalPTR();
				meg.marshalSWORD(consumerNameBytes.Length);
			}
			else
			{
				meg.marshalNULLPTR();
				meg.marshalSWORD(0);
			}
			// num records whether the message id slot was marked present, so the data part later
			// writes the id only in that case.
			byte[] dequeueMessageId = dequeueOptions.getDequeueMessageId();
			int num = 0;
			if (dequeueMessageId != null && dequeueMessageId.Length > 0)
			{
				meg.marshalPTR();
				meg.marshalSWORD(dequeueMessageId.Length);
				num = 1;
			}
			else
			{
				meg.marshalNULLPTR();
				meg.marshalSWORD(0);
			}
			if (correlationBytes != null && correlationBytes.Length != 0)
			{
				meg.marshalPTR();
				meg.marshalSWORD(correlationBytes.Length);
			}
			else
			{
				meg.marshalNULLPTR();
				meg.marshalSWORD(0);
			}
			int num2;
			// Example: autocommit off gives 1. The delivery, dequeue and visibility codes are then
			// ORed in.
			num2 = ((!connection.autocommit) ? 1 : 2);
			num2 |= dequeueOptions.getDeliveryMode().getCode();
			num2 |= dequeueOptions.getDequeueMode().getCode();
			num2 |= dequeueOptions.getVisibility().getCode();
			// A wait of 4 sets the FOREVER bit and sends -1 as the wait. Any other wait value is
			// sent as it is, with no extra bit.
			if (dequeueOptions.getWait() == 4)
			{
				num2 |= 4;
				meg.marshalUB4(num2);
				meg.marshalSB4(-1);
			}
			else
			{
				meg.marshalUB4(num2);
				meg.marshalSB4(dequeueOptions.getWait());
			}
			if (conditionBytes != null && conditionBytes.Length > 0)
			{
				meg.marshalPTR();
				meg.marshalSWORD(conditionBytes.Length);
			}
			else
			{
				meg.marshalNULLPTR();
				meg.marshalSWORD(0);
			}
			if (payloadToid != null && payloadToid.Length > 0)
			{
				meg.marshalPTR();
				meg.marshalSWORD(payloadToid.Length);
			}
			else
			{
				meg.marshalNULLPTR();
				meg.marshalSWORD(0);
			}
			// The version is followed by three fixed slots: two present and one null.
			meg.marshalUB2(aqdeqver);
			meg.marshalPTR();
			meg.marshalPTR();
			meg.marshalNULLPTR();
			// The length 16 matches the buffer that readRPA fills when this option is on. Both
			// sides test the same option.
			if (dequeueOptions.isRetrieveMessageId())
			{
				meg.marshalPTR();
				meg.marshalSWORD(16);
			}
			else
			{
				meg.marshalNULLPTR();
				meg.marshalSWORD(0);
			}
			int num3;
			// Stream mode forces streaming code 1; otherwise the options' streaming code is sent.
			if (isStreamEnabled())
			{
				num3 = 1;
			}
			else
			{
				num3 = dequeueOptions.getStreamingMode().getCode();
			}
			meg.marshalUB4(num3);
			meg.marshalPTR();
			meg.marshalPTR();
			meg.marshalPTR();
			meg.marshalPTR();
			// From here on only the data of present fields is written, in slot order. The payload
			// type id comes last.
			if (queueNameBytes != null && queueNameBytes.Length != 0)
			{
				meg.marshalCHR(queueNameBytes);
			}
			if (consumerNameBytes != null && consumerNameBytes.Length != 0)
			{
				meg.marshalCHR(consumerNameBytes);
			}
			if (num != 0)
			{
				meg.marshalB1Array(dequeueMessageId);
			}
			if (correlationBytes != null && correlationBytes.Length != 0)
			{
				meg.marshalCHR(correlationBytes);
			}
			if (conditionBytes != null && conditionBytes.Length > 0)
			{
				meg.marshalCHR(conditionBytes);
			}
			meg.marshalB1Array(payloadToid);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 139, 103, 109,
			135, 107, 107, 118,
			118, 118, 141, 127,
			3, 102, 140, 118,
			141, 127, 3, 102,
			140, 123, 109, 123,
			102, 109, 127, 4,
			37, 197, 109, 127,
			4, 37, 197, 146,
			108, 118, 113, 37,
			165, 141, 127, 4,
			102, 236, 71, 141,
			105, 113, 168, 110,
			133, 109, 154, 110,
			136, 113, 107, 156,
			223, 11, 141, 124,
			223, 11, 173, 189
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		internal override void readRPA()
		{
			// Reply layout: a message-properties count, then an optional 16-byte id, then the
			// payload length and bytes, then a JMS-properties count.
			hasAMessageBeenDequeued = true;
			int num = (int)meg.unmarshalUB4();
			// aqm is reset and then read. Optional properties such as correlation, exception
			// queue, enqueue time and the sender's name and address are set only when the server
			// sent them.
			if (num > 0)
			{
				aqm.initToDefaultValues();
				aqm.receive();
				aqMessageProperties.setPriority(aqm.aqmpri);
				aqMessageProperties.setDelay(aqm.aqmdel);
				aqMessageProperties.setExpiration(aqm.aqmexp);
				if (aqm.aqmcorBytes != null)
				{
					// Most strings are decoded using the length recorded by aqm. The transaction
					// group below is decoded using the full array length.
					string correlation = meg.conv.CharBytesToString(aqm.aqmcorBytes, aqm.aqmcorBytesLength, true);
					((AQMessageProperties)aqMessageProperties).setCorrelation(correlation);
				}
				aqMessageProperties.setAttempts(aqm.aqmatt);
				if (aqm.aqmeqnBytes != null)
				{
					string exceptionQueue = meg.conv.CharBytesToString(aqm.aqmeqnBytes, aqm.aqmeqnBytesLength, true);
					((AQMessageProperties)aqMessageProperties).setExceptionQueue(exceptionQueue);
				}
				aqMessageProperties.setMessageState(AQMessageProperties.MessageState.getMessageState(aqm.aqmsta));
				if (aqm.aqmeqt != null)
				{
					((AQMessageProperties)aqMessageProperties).setEnqueueTime(aqm.aqmeqt.timestampValue());
				}
				// A new sender agent is built for each message. Its protocol is set even when its
				// name and address are absent.
				AQAgentI aQAgentI = new AQAgentI();
				if (aqm.senderAgentName != null)
				{
					((AQAgent)aQAgentI).setName(meg.conv.CharBytesToString(aqm.senderAgentName, aqm.senderAgentNameLength, true));
				}
				if (aqm.senderAgentAddress != null)
				{
					((AQAgent)aQAgentI).setAddress(meg.conv.CharBytesToString(aqm.senderAgentAddress, aqm.senderAgentAddressLength, true));
				}
				((AQAgent)aQAgentI).setProtocol((sbyte)aqm.senderAgentProtocol);
				((AQMessageProperties)aqMessageProperties).setSender((AQAgent)aQAgentI);
				((AQMessageProperties)aqMessageProperties).setPreviousQueueMessageId(aqm.originalMsgId);
				((AQMessageProperties)aqMessageProperties).setDeliveryMode(AQMessageProperties.DeliveryMode.getDeliveryMode(aqm.aqmflg));
				if (aqm.aqmetiBytes != null)
				{
					string transactionGroup = meg.conv.CharBytesToString(aqm.aqmetiBytes, aqm.aqmetiBytes.Length, true);
					aqMessageProperties.setTransactionGroup(transactionGroup);
				}
			}
			// Must test the same option as marshal, because the id is present in the reply only
			// when it was requested.
			if (dequeueOptions.isRetrieveMessageId())
			{
				byte[] array = new byte[16];
				meg.unmarshalBuffer(array, 0, 16);
				dequeuedMessageId = array;
			}
			// A payload length of 0 leaves payload null.
			num = (int)meg.unmarshalUB4();
			if (num > 0)
			{
				payload = new byte[num];
				meg.unmarshalBuffer(payload, 0, payload.Length);
			}
			// A positive count means JMS properties follow. A new T4CTTIaqjms reads them, and
			// empty header or user property strings are skipped.
			if ((int)meg.unmarshalUB4() > 0)
			{
				aqjms = new T4CTTIaqjms(connection);
				aqjms.receive();
				if (aqjms.aqjmshdrprop != null && aqjms.aqjmshdrprop.Length > 0)
				{
					string headerProperties = meg.conv.CharBytesToString(aqjms.aqjmshdrprop, aqjms.aqjmshdrprop.Length, true);
					jmsMessageProperties.setHeaderProperties(headerProperties);
				}
				if (aqjms.aqjmsuserprop != null && aqjms.aqjmsuserprop.Length > 0)
				{
					string userProperties = meg.conv.CharBytesToString(aqjms.aqjmsuserprop, aqjms.aqjmsuserprop.Length, true);
					jmsMessageProperties.setUserProperties(userProperties);
				}
				((JMSMessageProperties)jmsMessageProperties).setJMSMessageType(JMSMessageProperties.JMSMessageType.getJMSMessageType(aqjms.aqjmsflags));
			}
		}

		internal virtual AQMessagePropertiesI getAQMessageProperties()
		{
			return aqMessageProperties;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			162, 6, 104, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void readOAC()
		{
			// In stream mode the payload arrives in this part and goes to the caller's stream
			// instead of the payload field.
			if (isStreamEnabled())
			{
				processStreamPayload();
			}
		}

		// Returns the caller's holder, filled in place by readRPA when the reply carries JMS
		// properties.
		public virtual JMSMessagePropertiesI getJMSMessageProperties()
		{
			return jmsMessageProperties;
		}
	}
}
