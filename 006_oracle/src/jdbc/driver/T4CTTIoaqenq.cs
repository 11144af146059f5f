/*
 * Enqueues one message to a named queue over the connection's wire protocol and can return the
 * message id the server assigns. A doJMSEnq overload first fixes the payload mode, either an
 * in-memory byte array or a stream sent in pieces. doJMSEnqRPC then converts the queue name,
 * properties, sender, recipients and JMS properties into bytes held in fields and calls doRPC. The
 * marshal override writes those fields as pointer-and-length headers followed by the data, and
 * readRPA reads the 16-byte message id only when marshal requested it; getMsgId returns it
 * afterwards.
 */
using oracle.jdbc.logging.annotations;
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using oracle.jdbc.@internal;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new object[] { new object[] { "value", "THIN_INTERNAL" } })]
	internal class T4CTTIoaqenq : T4CTTIfun
	{
		// Every per-request field starts empty, and the block size starts at 8192 bytes, which
		// stays in use when doJMSEnq gets a size of zero or less. toh is built before aqm because
		// aqm's constructor receives it.
		internal T4CTTIoaqenq(T4CConnection conn) : base(conn, 3)
		{
			this.enqueueOptions = null;
			this.messageProperties = null;
			this.jmsProp = null;
			this.senderAgentName = null;
			this.senderAgentAddress = null;
			this.senderAgentProtocol = 0;
			this.messageData = null;
			this.messageOid = null;
			this.aqenqver = 0;
			this.attrRecipientList = null;
			this.recipientTextValues = null;
			this.recipientBinaryValues = null;
			this.recipientKeywords = null;
			this.queueNameBytes = null;
			this.outMsgId = null;
			this.bitMappedEnqueueOption = 0;
			this.retrieveMessageId = false;
			this.bStreamingMode = false;
			this.blockSize = 8192;
			this.payloadStream = null;
			base.setFunCode(184);
			this.toh = new T4Ctoh(conn);
			this.aqm = new T4CTTIaqm(this.connection, this.toh);
			this.aqjms = new T4CTTIaqjms(this.connection);
		}

		// Byte-array form: streaming is switched off and any stream left by an earlier streamed
		// call is dropped, so marshal sends the data inline.
		internal virtual void doJMSEnq(string queueName, JMSEnqueueOptions options, AQMessagePropertiesI properties, JMSMessageProperties jmsProperties, byte[] oid, byte[] data)
		{
			this.setStreamingMode(false);
			this.setInputStream(null);
			this.doJMSEnqRPC(queueName, options, properties, jmsProperties, oid, data);
		}

		// Streaming form: the payload is read in pieces of size bytes and no inline array is sent;
		// writeStreamingPayload closes the stream after its last piece.
		internal virtual void doJMSEnq(string queueName, JMSEnqueueOptions options, AQMessagePropertiesI properties, JMSMessageProperties jmsProperties, byte[] oid, global::java.io.InputStream payload, int size)
		{
			this.setStreamingMode(true);
			this.setBlockSize(size);
			this.setInputStream(payload);
			this.doJMSEnqRPC(queueName, options, properties, jmsProperties, oid, null);
		}

		// Null unless the latest enqueue asked for the message id; doJMSEnqRPC clears it before
		// each request.
		internal virtual byte[] getMsgId()
		{
			return this.outMsgId;
		}

		// Everything marshal needs is computed here, so marshal only copies fields onto the wire.
		// options must not be null, because its delivery mode and visibility are read
		// unconditionally.
		private void doJMSEnqRPC(string queueName, JMSEnqueueOptions options, AQMessagePropertiesI properties, JMSMessageProperties jmsProperties, byte[] oid, byte[] data)
		{
			this.enqueueOptions = options;
			this.messageProperties = properties;
			this.jmsProp = jmsProperties;
			this.messageData = data;
			if (this.messageProperties != null)
			{
				string correlation = this.messageProperties.getCorrelation();
				// A null and an empty correlation are both sent as absent, not as a zero-length
				// string; the exception queue and queue name follow the same rule.
				if (correlation != null && correlation.Length != 0)
				{
					this.aqmcorBytes = this.meg.conv.StringToCharBytes(correlation);
				}
				else
				{
					this.aqmcorBytes = null;
				}
				string exceptionQueue = this.messageProperties.getExceptionQueue();
				if (exceptionQueue != null && exceptionQueue.Length != 0)
				{
					this.aqmeqnBytes = this.meg.conv.StringToCharBytes(exceptionQueue);
				}
				else
				{
					this.aqmeqnBytes = null;
				}
				AQAgentI sender = (AQAgentI)this.messageProperties.getSender();
				if (sender != null)
				{
					if (sender.getName() != null)
					{
						this.senderAgentName = this.meg.conv.StringToCharBytes(sender.getName());
					}
					else
					{
						this.senderAgentName = null;
					}
					if (sender.getAddress() != null)
					{
						this.senderAgentAddress = this.meg.conv.StringToCharBytes(sender.getAddress());
					}
					else
					{
						this.senderAgentAddress = null;
					}
					this.senderAgentProtocol = (byte)sender.getProtocol();
				}
				else
				{
					this.senderAgentName = null;
					this.senderAgentAddress = null;
					this.senderAgentProtocol = 0;
				}
				this.attrRecipientList = (AQAgentI[])this.messageProperties.getRecipientList();
				// Each recipient takes three slots: name text at 3i, address text at 3i+1 and
				// protocol as a one-byte binary value at 3i+2, and each recipientKeywords entry
				// holds its own slot index. With two recipients the arrays have six entries, and
				// the second recipient's protocol is at index 5. A null name or address leaves its
				// slot null.
				if (this.attrRecipientList != null && this.attrRecipientList.Length > 0)
				{
					this.recipientTextValues = new byte[this.attrRecipientList.Length * 3][];
					this.recipientBinaryValues = new byte[this.attrRecipientList.Length * 3][];
					this.recipientKeywords = new int[this.attrRecipientList.Length * 3];
					for (int i = 0; i < this.attrRecipientList.Length; i++)
					{
						if (this.attrRecipientList[i].getName() != null)
						{
							this.recipientTextValues[3 * i] = this.meg.conv.StringToCharBytes(this.attrRecipientList[i].getName());
						}
						if (this.attrRecipientList[i].getAddress() != null)
						{
							this.recipientTextValues[3 * i + 1] = this.meg.conv.StringToCharBytes(this.attrRecipientList[i].getAddress());
						}
						this.recipientBinaryValues[3 * i + 2] = new byte[1];
						this.recipientBinaryValues[3 * i + 2][0] = (byte)this.attrRecipientList[i].getProtocol();
						this.recipientKeywords[3 * i] = 3 * i;
						this.recipientKeywords[3 * i + 1] = 3 * i + 1;
						this.recipientKeywords[3 * i + 2] = 3 * i + 2;
					}
				}
			}
			else
			{
				this.aqmcorBytes = null;
				this.aqmeqnBytes = null;
				this.senderAgentName = null;
				this.senderAgentAddress = null;
				this.senderAgentProtocol = 0;
			}
			this.messageData = data;
			this.messageOid = oid;
			if (queueName != null && queueName.Length != 0)
			{
				this.queueNameBytes = this.meg.conv.StringToCharBytes(queueName);
			}
			else
			{
				this.queueNameBytes = null;
			}
			// The delivery mode and visibility codes are added into one option word, which marshal
			// sends as an SB4.
			this.bitMappedEnqueueOption = options.getDeliveryMode().getCode() + options.getVisibility().getCode();
			if (this.jmsProp != null)
			{
				this.headerPropBytes = this.meg.conv.StringToCharBytes(this.jmsProp.getHeaderProperties());
				this.userPropBytes = this.meg.conv.StringToCharBytes(this.jmsProp.getUserProperties());
			}
			else
			{
				this.headerPropBytes = null;
				this.userPropBytes = null;
			}
			// Cleared so that getMsgId cannot return an id from an earlier enqueue.
			this.outMsgId = null;
			try
			{
				// Format version 2 needs a server version number of at least 12200 and an oid that
				// the type descriptor check accepts. A Java exception from either check falls back
				// to version 1; any other exception propagates.
				if (((PhysicalConnection)this.connection).getVersionNumber() >= 12200 && global::oracle.sql.TypeDescriptor.isV2available(oid))
				{
					this.aqenqver = 2;
				}
				else
				{
					this.aqenqver = 1;
				}
			}
			catch (Exception ex)
			{
				if (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				this.aqenqver = 1;
			}
			this.doRPC();
		}

		// A read shorter than blockSize counts as the final piece. If reads fill the buffer, then
		// with blockSize 8192 a 20000-byte stream goes out as first 8192, next 8192 and last 3616.
		// A 5000-byte stream is a single last piece. A 16384-byte stream ends with read returning
		// -1, so its last piece has length 0.
		private void writeStreamingPayload()
		{
			byte[] buffer = new byte[this.blockSize];
			bool first = true;
			for (; ; )
			{
				int count = this.payloadStream.read(buffer);
				if (count < this.blockSize)
				{
					this.writeLast(buffer, count);
					break;
				}
				if (first)
				{
					this.writeFirst(buffer, count);
					first = false;
				}
				else
				{
					this.writeNext(buffer, count);
				}
			}
			this.payloadStream.close();
			this.payloadStream = null;
		}

		// Marker 3 equals AQTCC_OCI_LAST_PIECE. A length of zero or less, as at end of stream,
		// sends only the marker and a length of 0.
		private void writeLast(byte[] buffer, int length)
		{
			if (length > 0)
			{
				this.meg.marshalUB1(3);
				this.meg.marshalSB8(length);
				this.meg.marshalB1Array(buffer, 0, length);
			}
			else
			{
				this.meg.marshalUB1(3);
				this.meg.marshalSB8(0L);
			}
		}

		// Marker 1 (AQTCC_OCI_FIRST_PIECE), then an 8-byte length, then the bytes; writeNext
		// differs only in using marker 2.
		private void writeFirst(byte[] buffer, int length)
		{
			this.meg.marshalUB1(1);
			this.meg.marshalSB8(length);
			this.meg.marshalB1Array(buffer, 0, length);
		}

		private void writeNext(byte[] buffer, int length)
		{
			this.meg.marshalUB1(2);
			this.meg.marshalSB8(length);
			this.meg.marshalB1Array(buffer, 0, length);
		}

		// All headers come first, each a pointer or null pointer plus a length. The bytes they
		// describe follow in the same order: queue name, oid, inline data, then streamed pieces.
		// Adding or dropping a header therefore needs the matching change in the data section.
		internal override void marshal()
		{
			if (this.queueNameBytes != null && this.queueNameBytes.Length != 0)
			{
				this.meg.marshalPTR();
				this.meg.marshalSWORD(this.queueNameBytes.Length);
			}
			else
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalSWORD(0);
			}
			// aqm is reset on every call, so values from a previous message do not carry over when
			// messageProperties is null.
			this.aqm.initToDefaultValues();
			if (this.messageProperties != null)
			{
				this.aqm.aqmpri = this.messageProperties.getPriority();
				this.aqm.aqmdel = this.messageProperties.getDelay();
				this.aqm.aqmexp = this.messageProperties.getExpiration();
				this.aqm.originalMsgId = this.messageProperties.getPreviousQueueMessageId();
			}
			this.aqm.aqmcorBytes = this.aqmcorBytes;
			this.aqm.aqmeqnBytes = this.aqmeqnBytes;
			this.aqm.senderAgentName = this.senderAgentName;
			this.aqm.senderAgentAddress = this.senderAgentAddress;
			this.aqm.senderAgentProtocol = this.senderAgentProtocol;
			this.aqm.marshal();
			this.meg.marshalSB4(this.bitMappedEnqueueOption);
			if (this.jmsProp != null)
			{
				this.aqjms.aqjmsflags = this.jmsProp.getJMSMessageType().getCode();
				this.aqjms.aqjmshdrpcnt = 0;
				this.aqjms.aqjmsusrprpcnt = 0;
			}
			else
			{
				this.aqjms.aqjmsflags = 0;
				this.aqjms.aqjmshdrpcnt = 0;
				this.aqjms.aqjmsusrprpcnt = 0;
			}
			this.aqjms.aqjmshdrprop = this.headerPropBytes;
			this.aqjms.aqjmsuserprop = this.userPropBytes;
			this.aqjms.marshal();
			// The declared oid length is 16 whatever the array's length; the oid bytes are written
			// further down.
			if (this.messageOid != null)
			{
				this.meg.marshalPTR();
				this.meg.marshalSWORD(16);
			}
			else
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalSWORD(0);
			}
			this.meg.marshalUB2(this.aqenqver);
			this.meg.marshalNULLPTR();
			if (this.messageData != null)
			{
				this.meg.marshalPTR();
				this.meg.marshalUB4(this.messageData.Length);
			}
			else
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalUB4(0L);
			}
			// The values are AQTTC_ENQ_STREAMING_ENABLED and AQTTC_ENQ_STREAMING_DISABLED.
			if (this.bStreamingMode)
			{
				this.meg.marshalSB4(1);
			}
			else
			{
				this.meg.marshalSB4(0);
			}
			// readRPA reads this flag, so the id is read back only for a request marshalled with
			// it set.
			if (this.enqueueOptions.isRetrieveMessageId())
			{
				this.retrieveMessageId = true;
				this.meg.marshalPTR();
				this.meg.marshalSWORD(16);
			}
			else
			{
				this.retrieveMessageId = false;
				this.meg.marshalNULLPTR();
				this.meg.marshalSWORD(0);
			}
			if (this.queueNameBytes != null && this.queueNameBytes.Length != 0)
			{
				this.meg.marshalCHR(this.queueNameBytes);
			}
			if (this.messageOid != null)
			{
				this.meg.marshalB1Array(this.messageOid);
			}
			if (this.messageData != null)
			{
				this.meg.marshalB1Array(this.messageData);
			}
			if (this.bStreamingMode)
			{
				this.writeStreamingPayload();
			}
		}

		// Reads exactly 16 bytes into a fresh array; when no id was requested, outMsgId stays
		// null.
		internal override void readRPA()
		{
			if (this.retrieveMessageId)
			{
				this.outMsgId = new byte[16];
				this.meg.unmarshalBuffer(this.outMsgId, 0, 16);
			}
		}

		internal T4CTTIaqm aqm;

		internal T4Ctoh toh;

		internal T4CTTIaqjms aqjms;

		private JMSEnqueueOptions enqueueOptions;

		private AQMessagePropertiesI messageProperties;

		private JMSMessageProperties jmsProp;

		private byte[] aqmcorBytes;

		private byte[] aqmeqnBytes;

		private byte[] senderAgentName;

		private byte[] senderAgentAddress;

		private byte senderAgentProtocol;

		private byte[] messageData;

		private byte[] messageOid;

		// Sent by marshal as a UB2: AQENQVER_12_2 when the version check passes, otherwise
		// AQENQVER_12_1.
		private int aqenqver;

		internal const int AQENQVER_DEFAULT = 1;

		internal const int AQENQVER_12_2 = 2;

		internal const int AQENQVER_12_1 = 1;

		private AQAgentI[] attrRecipientList;

		private byte[][] recipientTextValues;

		private byte[][] recipientBinaryValues;

		private int[] recipientKeywords;

		private byte[] queueNameBytes;

		private byte[] outMsgId;

		private int bitMappedEnqueueOption;

		private byte[] headerPropBytes;

		private byte[] userPropBytes;

		private bool retrieveMessageId;

		private bool bStreamingMode;

		private int blockSize;

		private global::java.io.InputStream payloadStream;

		private void setStreamingMode(bool streaming)
		{
			this.bStreamingMode = streaming;
		}

		private void setInputStream(global::java.io.InputStream stream)
		{
			this.payloadStream = stream;
		}

		// A size of zero or less keeps the current block size.
		private void setBlockSize(int size)
		{
			if (size > 0)
			{
				this.blockSize = size;
			}
		}

		internal const int AQTTC_ENQ_STREAMING_DISABLED = 0;

		internal const int AQTTC_ENQ_STREAMING_ENABLED = 1;

		// Piece markers: writeFirst, writeNext and writeLast send 1, 2 and 3.
		internal const int AQTCC_OCI_ONE_PIECE = 0;

		internal const int AQTCC_OCI_FIRST_PIECE = 1;

		internal const int AQTCC_OCI_NEXT_PIECE = 2;

		internal const int AQTCC_OCI_LAST_PIECE = 3;
	}
}
