/*
 * Sends one dequeue request for a queue over the thin protocol and keeps what the reply returns.
 * doOAQDQ stores the caller's options, turns each non-empty string into character bytes, clears
 * the previous result and then calls the inherited doRPC. The marshal override writes the request
 * body and the readRPA override parses the reply into the caller's properties object, the payload
 * and the message id. After doOAQDQ returns, callers read those results through getPayload,
 * getDequeuedMessageId and hasAMessageBeenDequeued. The toh and aqm helpers are created once and
 * reused on every call.
 */
using java.lang;
using oracle.jdbc.aq;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.THIN_INTERNAL)]
	internal sealed class T4Caqdq : T4CTTIfun
	{
		/// <summary>
		/// Passes 3 to the base constructor and sets function code 122. The aqm helper gets the
		/// same toh instance, so both read through shared state.
		/// </summary>
		internal T4Caqdq(T4CConnection connection) : base(connection, 3)
		{
			this.dequeueOptions = null;
			this.payloadToid = null;
			this.queueNameBytes = null;
			this.consumerNameBytes = null;
			this.correlationBytes = null;
			this.conditionBytes = null;
			this.nbExtensions = 0;
			this.extensionTextValues = null;
			this.extensionBinaryValues = null;
			this.extensionKeywords = null;
			this.payload = null;
			this.ctg = false;
			this.dequeuedMessageId = null;
			this.aqdver = 1;
			this.isRawQueue = false;
			this.properties = null;
			this.setFunCode(122);
			this.toh = new T4Ctoh(connection);
			this.aqm = new T4CTTIaqm(base.connection, this.toh);
		}

		/// <summary>
		/// Each of queueName, consumer name, correlation and condition becomes null when it is
		/// missing or empty, and marshal then sends a null pointer with length 0 for it.
		/// dequeueOptions must not be null because it is read right away, and payloadToid must not
		/// be null because marshal reads its Length.
		/// </summary>
		internal void doOAQDQ(string queueName, AQDequeueOptions dequeueOptions, byte[] payloadToid, int aqdver, bool isRawQueue, AQMessagePropertiesI properties)
		{
			this.queueName = queueName;
			this.dequeueOptions = dequeueOptions;
			this.payloadToid = payloadToid;
			this.aqdver = aqdver;
			this.isRawQueue = isRawQueue;
			this.properties = properties;
			if (this.queueName != null && String.instancehelper_length(this.queueName) != 0)
			{
				this.queueNameBytes = base.meg.conv.StringToCharBytes(this.queueName);
			}
			else
			{
				this.queueNameBytes = null;
			}
			string consumerName = this.dequeueOptions.getConsumerName();
			if (consumerName != null && String.instancehelper_length(consumerName) > 0)
			{
				this.consumerNameBytes = base.meg.conv.StringToCharBytes(consumerName);
			}
			else
			{
				this.consumerNameBytes = null;
			}
			string correlation = this.dequeueOptions.getCorrelation();
			if (correlation != null && String.instancehelper_length(correlation) != 0)
			{
				this.correlationBytes = base.meg.conv.StringToCharBytes(correlation);
			}
			else
			{
				this.correlationBytes = null;
			}
			string condition = this.dequeueOptions.getCondition();
			if (condition != null && String.instancehelper_length(condition) > 0)
			{
				this.conditionBytes = base.meg.conv.StringToCharBytes(condition);
			}
			else
			{
				this.conditionBytes = null;
			}
			// A non-empty transformation is sent as a single extension with keyword 196, its text
			// as the text value and no binary value. Otherwise nbExtensions is 0, and marshal
			// checks only that count, so arrays left over from an earlier call are ignored.
			string transformation = this.dequeueOptions.getTransformation();
			if (transformation != null && String.instancehelper_length(transformation) > 0)
			{
				this.nbExtensions = 1;
				this.extensionTextValues = new byte[this.nbExtensions][];
				this.extensionBinaryValues = new byte[this.nbExtensions][];
				this.extensionKeywords = new int[this.nbExtensions];
				this.extensionTextValues[0] = base.meg.conv.StringToCharBytes(transformation);
				this.extensionBinaryValues[0] = null;
				this.extensionKeywords[0] = 196;
			}
			else
			{
				this.nbExtensions = 0;
			}
			// Clears the previous call's results before the request goes out, so the getters never
			// show a result from an earlier call.
			this.ctg = false;
			this.dequeuedMessageId = null;
			this.payload = null;
			this.doRPC();
		}

		internal byte[] getPayload()
		{
			return this.payload;
		}

		internal byte[] getDequeuedMessageId()
		{
			return this.dequeuedMessageId;
		}

		internal bool hasAMessageBeenDequeued()
		{
			return this.ctg;
		}

		/// <summary>
		/// The request has two passes. The header writes a pointer flag, usually followed by a
		/// length, for each item. A second pass then writes the data only for items whose header
		/// announced them. Both passes must keep the same order, or the lengths would be matched to
		/// the wrong data.
		/// </summary>
		internal override void marshal()
		{
			if (this.queueNameBytes != null && this.queueNameBytes.Length != 0)
			{
				base.meg.marshalPTR();
				base.meg.marshalSWORD(this.queueNameBytes.Length);
			}
			else
			{
				base.meg.marshalNULLPTR();
				base.meg.marshalSWORD(0);
			}
			// Four bare pointers with no length and no data follow.
			base.meg.marshalPTR();
			base.meg.marshalPTR();
			base.meg.marshalPTR();
			base.meg.marshalPTR();
			if (this.consumerNameBytes != null && this.consumerNameBytes.Length != 0)
			{
				base.meg.marshalPTR();
				base.meg.marshalSWORD(this.consumerNameBytes.Length);
			}
			else
			{
				base.meg.marshalNULLPTR();
				base.meg.marshalSWORD(0);
			}
			base.meg.marshalSB4(this.dequeueOptions.getDequeueMode().getCode());
			base.meg.marshalSB4(this.dequeueOptions.getNavigation().getCode());
			base.meg.marshalSB4(this.dequeueOptions.getVisibility().getCode());
			base.meg.marshalSB4(this.dequeueOptions.getWait());
			// hasDequeueMessageId records the header decision, so the data pass writes the id only
			// when its length was announced.
			byte[] dequeueMessageId = this.dequeueOptions.getDequeueMessageId();
			int hasDequeueMessageId = 0;
			if (dequeueMessageId != null && dequeueMessageId.Length > 0)
			{
				base.meg.marshalPTR();
				base.meg.marshalSWORD(dequeueMessageId.Length);
				hasDequeueMessageId = 1;
			}
			else
			{
				base.meg.marshalNULLPTR();
				base.meg.marshalSWORD(0);
			}
			if (this.correlationBytes != null && this.correlationBytes.Length != 0)
			{
				base.meg.marshalPTR();
				base.meg.marshalSWORD(this.correlationBytes.Length);
			}
			else
			{
				base.meg.marshalNULLPTR();
				base.meg.marshalSWORD(0);
			}
			// The payload type id is always announced and always written, with no null case.
			base.meg.marshalPTR();
			base.meg.marshalSWORD(this.payloadToid.Length);
			base.meg.marshalUB2(this.aqdver);
			base.meg.marshalPTR();
			// Announces a fixed 16-byte buffer for the message id, and readRPA reads exactly 16
			// bytes back under the same condition.
			if (this.dequeueOptions.getRetrieveMessageId())
			{
				base.meg.marshalPTR();
				base.meg.marshalSWORD(16);
			}
			else
			{
				base.meg.marshalNULLPTR();
				base.meg.marshalSWORD(0);
			}
			// Flag example: autocommit with INITIAL_MESSAGES gives 32|2 = 34, autocommit with
			// TRANSACTIONAL_RECOVERY gives 48, and no autocommit with any other filter gives 0.
			int varOpts = 0;
			if (base.connection.autocommit)
			{
				varOpts = 32;
			}
			if (this.dequeueOptions.getDeliveryFilter() == AQDequeueOptions.DeliveryFilter.INITIAL_MESSAGES)
			{
				varOpts |= 2;
			}
			else if (this.dequeueOptions.getDeliveryFilter() == AQDequeueOptions.DeliveryFilter.TRANSACTIONAL_RECOVERY)
			{
				varOpts |= 16;
			}
			base.meg.marshalUB4(varOpts);
			if (this.conditionBytes != null && this.conditionBytes.Length > 0)
			{
				base.meg.marshalPTR();
				base.meg.marshalSWORD(this.conditionBytes.Length);
			}
			else
			{
				base.meg.marshalNULLPTR();
				base.meg.marshalSWORD(0);
			}
			if (this.nbExtensions > 0)
			{
				base.meg.marshalPTR();
				base.meg.marshalSWORD(this.nbExtensions);
			}
			else
			{
				base.meg.marshalNULLPTR();
				base.meg.marshalSWORD(0);
			}
			// The data pass follows the header order: queue name, consumer, message id,
			// correlation, type id, condition, extensions.
			if (this.queueNameBytes != null && this.queueNameBytes.Length != 0)
			{
				base.meg.marshalCHR(this.queueNameBytes);
			}
			if (this.consumerNameBytes != null && this.consumerNameBytes.Length != 0)
			{
				base.meg.marshalCHR(this.consumerNameBytes);
			}
			if (hasDequeueMessageId != 0)
			{
				base.meg.marshalB1Array(dequeueMessageId);
			}
			if (this.correlationBytes != null && this.correlationBytes.Length != 0)
			{
				base.meg.marshalCHR(this.correlationBytes);
			}
			base.meg.marshalB1Array(this.payloadToid);
			if (this.conditionBytes != null && this.conditionBytes.Length > 0)
			{
				base.meg.marshalCHR(this.conditionBytes);
			}
			if (this.nbExtensions > 0)
			{
				base.meg.marshalKPDKV(this.extensionTextValues, this.extensionBinaryValues, this.extensionKeywords);
			}
		}

		/// <summary>
		/// Sets ctg as soon as a reply body is parsed. When the properties length is positive, aqm
		/// decodes them and they are copied into the caller's properties object, which must then
		/// not be null. Each string field is converted only when its bytes are present.
		/// </summary>
		internal override void readRPA()
		{
			this.ctg = true;
			int messagePropertiesLength = (int)base.meg.unmarshalUB4();
			if (messagePropertiesLength > 0)
			{
				this.aqm.initToDefaultValues();
				this.aqm.receive();
				this.properties.setPriority(this.aqm.aqmpri);
				this.properties.setDelay(this.aqm.aqmdel);
				this.properties.setExpiration(this.aqm.aqmexp);
				if (this.aqm.aqmcorBytes != null)
				{
					string correlation = base.meg.conv.CharBytesToString(this.aqm.aqmcorBytes, this.aqm.aqmcorBytesLength, true);
					this.properties.setCorrelation(correlation);
				}
				this.properties.setAttempts(this.aqm.aqmatt);
				if (this.aqm.aqmeqnBytes != null)
				{
					string exceptionQueue = base.meg.conv.CharBytesToString(this.aqm.aqmeqnBytes, this.aqm.aqmeqnBytesLength, true);
					this.properties.setExceptionQueue(exceptionQueue);
				}
				this.properties.setMessageState(AQMessageProperties.MessageState.getMessageState(this.aqm.aqmsta));
				this.properties.setEnqueueTime(this.aqm.aqmeqt.timestampValue());
				AQAgentI sender = new AQAgentI();
				if (this.aqm.senderAgentName != null)
				{
					sender.setName(base.meg.conv.CharBytesToString(this.aqm.senderAgentName, this.aqm.senderAgentNameLength, true));
				}
				if (this.aqm.senderAgentAddress != null)
				{
					sender.setAddress(base.meg.conv.CharBytesToString(this.aqm.senderAgentAddress, this.aqm.senderAgentAddressLength, true));
				}
				sender.setProtocol((sbyte)this.aqm.senderAgentProtocol);
				this.properties.setSender(sender);
				this.properties.setPreviousQueueMessageId(this.aqm.originalMsgId);
				this.properties.setDeliveryMode(AQMessageProperties.DeliveryMode.getDeliveryMode(this.aqm.aqmflg));
				if (this.aqm.aqmetiBytes != null)
				{
					// Unlike the other strings, this one uses the whole array length rather than a
					// separate length field.
					string transactionGroup = base.meg.conv.CharBytesToString(this.aqm.aqmetiBytes, this.aqm.aqmetiBytes.Length, true);
					this.properties.setTransactionGroup(transactionGroup);
				}
			}
			// One UB4 is read and discarded. toh then supplies the payload image length.
			base.meg.unmarshalUB4();
			this.toh.unmarshal(base.meg);
			int imageLength = this.toh.imageLength;
			if (imageLength > 0)
			{
				if (this.isRawQueue)
				{
					// Raw example: an image of 104 bytes gives 100 after the 4-byte reduction, and
					// a maximum buffer length of 50 caps that at 50. An image of 4 bytes or less
					// is kept at full length, and the extra 4 argument is passed only when the
					// reduction was applied.
					int payloadLength = imageLength;
					if (imageLength > 4)
					{
						payloadLength += -4;
					}
					payloadLength = Math.min(payloadLength, this.dequeueOptions.getMaximumBufferLength());
					byte[] rawPayload = new byte[payloadLength];
					int[] readLength = new int[1];
					if (imageLength > 4)
					{
						base.meg.unmarshalCLR(rawPayload, 0, readLength, rawPayload.Length, 4);
					}
					else
					{
						base.meg.unmarshalCLR(rawPayload, 0, readLength, rawPayload.Length);
					}
					this.payload = rawPayload;
				}
				else
				{
					// Object payloads keep the whole image, with no reduction and no cap.
					byte[] objectPayload = new byte[imageLength];
					int[] readLength = new int[1];
					base.meg.unmarshalCLR(objectPayload, 0, readLength, objectPayload.Length);
					this.payload = objectPayload;
				}
			}
			// Mirrors the 16-byte buffer announced in marshal.
			if (this.dequeueOptions.getRetrieveMessageId())
			{
				byte[] messageId = new byte[16];
				base.meg.unmarshalBuffer(messageId, 0, 16);
				this.dequeuedMessageId = messageId;
			}
		}

		/// <summary>
		/// Return code 25228 is absorbed. Any other code goes on to the error object's own
		/// processing.
		/// </summary>
		internal override void processError()
		{
			if (this.oer.retCode != 25228)
			{
				this.oer.processError();
			}
		}

		/// <summary>
		/// Always returns null here.
		/// </summary>
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		
		/// <summary>
		/// Decodes message properties in readRPA and reads through the shared toh.
		/// </summary>
		internal T4CTTIaqm aqm;

		
		/// <summary>
		/// After unmarshal it holds the image length that sizes the payload.
		/// </summary>
		internal T4Ctoh toh;

		
		private string queueName;

		
		private AQDequeueOptions dequeueOptions;

		
		private byte[] payloadToid;

		
		private int aqdver;

		
		/// <summary>
		/// The same value the constructor assigns to aqdver.
		/// </summary>
		internal const int AQDVER_DEFAULT = 1;

		
		private bool isRawQueue;

		
		private AQMessagePropertiesI properties;

		
		private byte[] queueNameBytes;

		
		private byte[] consumerNameBytes;

		
		private byte[] correlationBytes;

		
		private byte[] conditionBytes;

		
		/// <summary>
		/// Either 0 or 1, set by whether a transformation was given.
		/// </summary>
		private int nbExtensions;

		
		private byte[][] extensionTextValues;

		
		private byte[][] extensionBinaryValues;

		
		private int[] extensionKeywords;

		
		/// <summary>
		/// Stays null when the reply carries no payload image.
		/// </summary>
		private byte[] payload;

		
		/// <summary>
		/// Returned by hasAMessageBeenDequeued. It becomes true only once readRPA runs.
		/// </summary>
		private bool ctg;

		
		/// <summary>
		/// Filled only when the options ask for the message id.
		/// </summary>
		private byte[] dequeuedMessageId;
	}
}
