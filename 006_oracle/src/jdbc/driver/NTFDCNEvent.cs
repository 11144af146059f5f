/*
 * Holds one database change notification read from a notification connection. The constructor only
 * reads the length-prefixed payload into a buffer. The first accessor that needs its contents
 * calls initEvent, which parses it once and sets isReady. Parsing runs in a fixed order: the
 * registration header, then the event header, then a table list or a query list chosen by event
 * type. Each nested NTFDCNTableChanges or NTFDCNQueryChanges constructor reads its own bytes from
 * the shared buffer position. setEventType and setAdditionalEventType let a caller override
 * values, and toString prints the parsed fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.nio;
using java.util.logging;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.RESULT_FETCH)]
	[Supports(Feature.COLUMN_GET)]
	[Serializable]
	internal class NTFDCNEvent : oracle.jdbc.dcn.DatabaseChangeEvent
	{
		private const long serialVersionUID = -1176415051550965782L;

		private int notifVersion = 0;

		private int notifRegid = 0;

		private oracle.jdbc.dcn.DatabaseChangeEvent.EventType eventType;

		private oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType additionalEventType = oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType.NONE;

		private string databaseName = null;

		/// <summary>
		/// Eight raw transaction-id bytes filled by initEvent; getTransactionId(bool) splits them
		/// into segment, slot and sequence.
		/// </summary>
		private byte[] notifXid = new byte[8];

		private int notifScn1 = 0;

		private int notifScn2 = 0;

		private int numberOfTables = 0;

		/// <summary>
		/// Set only for OBJCHANGE events; it stays null for every other type.
		/// </summary>
		private NTFDCNTableChanges[] tcdesc = null;

		private int numberOfQueries = 0;

		/// <summary>
		/// Set only for QUERYCHANGE events; it stays null otherwise.
		/// </summary>
		private NTFDCNQueryChanges[] qdesc = null;

		/// <summary>
		/// Stays 0 when the registration id text fails to parse, because initEvent swallows that
		/// exception.
		/// </summary>
		private long registrationId;

		private NTFConnection conn;

		private int csid;

		/// <summary>
		/// Becomes true when initEvent finishes, so each accessor parses the buffer at most once.
		/// </summary>
		private bool isReady = false;

		private ByteBuffer dataBuffer;

		/// <summary>
		/// Set by setEventType when the type is DEREG and reported by isDeregistrationEvent.
		/// </summary>
		private bool bso = false;

		private short databaseVersion;

		private bool isClientInitiatedConnection = false;

		internal virtual bool isDeregistrationEvent()
		{
			return bso;
		}

		/// <exception cref="IOException"/>
		/// <exception cref="InterruptedException"/>
		[LineNumberTable(new byte[]
			{
				159, 115, 162, 233, 18, 103, 135, 107, 103, 108, 
				103, 135, 103, 167, 103, 231, 69, 167, 135, 231, 
				87, 103, 182, 108, 103, 110, 108, 103
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NTFDCNEvent(NTFConnection cnx, short dbVersion)
			: base(cnx)
		{
			conn = cnx;
			csid = conn.charset.getOracleId();
			// The payload size comes first on the wire; a negative value is rejected before any
			// allocation.
			int length = conn.readInt();
			if (length < 0)
			{
				throw new IOException("Invalid notification length: " + length);
			}
			byte[] payload = readPayload(length);
			dataBuffer = ByteBuffer.wrap(payload);
			databaseVersion = dbVersion;
		}

		/// <summary>
		/// Reads exactly length bytes. It starts with a buffer of at most 8192 bytes and doubles it
		/// as needed, but never past length. For length 20000 the buffer grows 8192, then 16384,
		/// then 20000, and each pass reads enough to fill the current buffer. A length of 0 returns
		/// an empty array without reading.
		/// </summary>
		private byte[] readPayload(int length)
		{
			byte[] payload = new byte[System.Math.Min(length, 8192)];
			int offset = 0;
			while (offset < length)
			{
				if (offset == payload.Length)
				{
					// The doubling is done in long so a large buffer cannot overflow int before it
					// is clamped to length.
					byte[] grown = new byte[(int)System.Math.Min((long)length, (long)payload.Length * 2L)];
					System.Array.Copy(payload, 0, grown, 0, offset);
					payload = grown;
				}
				int count = payload.Length - offset;
				conn.readBuffer(payload, offset, count);
				offset += count;
			}
			return payload;
		}

		internal virtual void setAdditionalEventType(oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType eventType)
		{
			additionalEventType = eventType;
		}

		/// <exception cref="IOException"/>
		[LineNumberTable(new byte[]
			{
				160, 181, 104, 102, 103, 109, 103
			})]
		internal virtual void setEventType(oracle.jdbc.dcn.DatabaseChangeEvent.EventType eventType)
		{
			// Parsing must happen before the assignment, because initEvent sets eventType from the
			// buffer and would overwrite the value passed in here.
			if (!isReady)
			{
				initEvent();
			}
			this.eventType = eventType;
			if (this.eventType == oracle.jdbc.dcn.DatabaseChangeEvent.EventType.DEREG)
			{
				bso = true;
			}
		}

		[LineNumberTable(new byte[]
			{
				76, 139, 109, 108, 103, 207, 130, 108, 113, 191,
				2, 2, 97, 193, 109, 108, 104, 176, 109, 172,
				208, 113, 113, 118, 109, 105, 177, 191, 8, 34,
				225, 73, 146, 113, 145, 141, 113, 113, 110, 58,
				170, 141, 113, 241, 73, 141, 26, 232, 70, 135
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void initEvent()
		{
			// The block reads a leading marker byte and a length-prefixed registration id, then
			// skips a second length-prefixed block plus a byte and an int.
			if (!isClientInitiatedConnection)
			{
				dataBuffer.get();
				int idLength = dataBuffer.getInt();
				// The declared length is checked against the remaining bytes, so a corrupt length
				// raises BufferUnderflowException instead of overreading.
				if (idLength < 0 || idLength > dataBuffer.remaining())
				{
					throw new BufferUnderflowException();
				}
				byte[] idBytes = new byte[idLength];
				dataBuffer.get(idBytes, 0, idLength);
				try
				{
					string regIdString = java.lang.String.newhelper(idBytes, "UTF-8");
					// The id arrives as text with a "CHNF" prefix, which is removed before the
					// numeric parse. Any failure leaves registrationId at its default.
					regIdString = java.lang.String.instancehelper_replaceFirst(regIdString, "CHNF", "");
					registrationId = Long.parseLong(regIdString);
				}
				catch (java.lang.Exception)
				{
				}
				dataBuffer.get();
				int skipLength = dataBuffer.getInt();
				if (skipLength < 0 || skipLength > dataBuffer.remaining())
				{
					throw new BufferUnderflowException();
				}
				byte[] skipBytes = new byte[skipLength];
				dataBuffer.get(skipBytes, 0, skipLength);
				dataBuffer.get();
				dataBuffer.getInt();
			}
			// An empty remainder leaves every event field at its default and still marks the event
			// ready.
			if (dataBuffer.hasRemaining())
			{
				notifVersion = dataBuffer.getShort();
				notifRegid = dataBuffer.getInt();
				// Field order is version (short), registration (int), event type (int), then a
				// short-prefixed UTF-8 database name, the 8-byte xid and a two-part SCN.
				eventType = oracle.jdbc.dcn.DatabaseChangeEvent.EventType.getEventType(dataBuffer.getInt());
				int nameLength = dataBuffer.getShort();
				byte[] nameBytes = new byte[nameLength];
				dataBuffer.get(nameBytes, 0, nameLength);
				try
				{
					databaseName = java.lang.String.newhelper(nameBytes, "UTF-8");
				}
				catch (java.lang.Exception)
				{
				}
				dataBuffer.get(notifXid);
				notifScn1 = dataBuffer.getInt();
				notifScn2 = dataBuffer.getShort();
				if (eventType == oracle.jdbc.dcn.DatabaseChangeEvent.EventType.OBJCHANGE)
				{
					// Each table description reads its own fields from the shared buffer, so they
					// must be built in sequence.
					numberOfTables = dataBuffer.getShort();
					tcdesc = new NTFDCNTableChanges[numberOfTables];
					for (int i = 0; i < tcdesc.Length; i++)
					{
						tcdesc[i] = new NTFDCNTableChanges(dataBuffer, csid);
					}
				}
				else if (eventType == oracle.jdbc.dcn.DatabaseChangeEvent.EventType.QUERYCHANGE)
				{
					numberOfQueries = dataBuffer.getShort();
					qdesc = new NTFDCNQueryChanges[numberOfQueries];
					for (int j = 0; j < numberOfQueries; j++)
					{
						qdesc[j] = new NTFDCNQueryChanges(dataBuffer, csid);
					}
				}
			}
			isReady = true;
		}

		[LineNumberTable(new byte[]
			{
				160, 107, 104, 102, 141, 167
			})]
		public override oracle.jdbc.dcn.TableChangeDescription[] getTableChangeDescription()
		{
			if (!isReady)
			{
				initEvent();
			}
			// The table array is returned only for object-change events; any other type gets null
			// even if a caller set tcdesc.
			if (eventType == oracle.jdbc.dcn.DatabaseChangeEvent.EventType.OBJCHANGE)
			{
				return tcdesc;
			}
			return null;
		}

		[LineNumberTable(new byte[]
			{
				160, 119, 104, 102, 141, 167
			})]
		public override oracle.jdbc.dcn.QueryChangeDescription[] getQueryChangeDescription()
		{
			if (!isReady)
			{
				initEvent();
			}
			if (eventType == oracle.jdbc.dcn.DatabaseChangeEvent.EventType.QUERYCHANGE)
			{
				return qdesc;
			}
			return null;
		}

		[LineNumberTable(new byte[]
			{
				160, 100, 104, 102
			})]
		public override string getDatabaseName()
		{
			if (!isReady)
			{
				initEvent();
			}
			return databaseName;
		}

		[LineNumberTable(new byte[]
			{
				160, 131, 104, 102
			})]
		public override byte[] getTransactionId()
		{
			if (!isReady)
			{
				initEvent();
			}
			return notifXid;
		}

		[LineNumberTable(new byte[]
			{
				159, 79, 98, 104, 166, 227, 69, 180, 180, 255,
				18, 73, 148, 148, 255, 16, 71, 127, 29
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getTransactionId(bool fileOrderFormat)
		{
			if (!isReady)
			{
				initEvent();
			}
			int segment;
			int slot;
			long sequence;
			if (!fileOrderFormat)
			{
				// Bytes are read as big-endian pairs and a quad. The final 0xFFFFFFFF mask keeps
				// the sequence unsigned when byte 4 has its top bit set. Bytes 00 05 00 1A 00 00
				// 01 02 give "5.26.258".
				segment = (notifXid[0] << 8 | notifXid[1]);
				slot = (notifXid[2] << 8 | notifXid[3]);
				sequence = (notifXid[4] << 24 | notifXid[5] << 16 | notifXid[6] << 8 | notifXid[7]) & 0xFFFFFFFFL;
			}
			else
			{
				// The same bytes read little-endian: 00 05 00 1A 00 00 01 02 gives
				// "1280.6656.33619968".
				segment = (notifXid[1] << 8 | notifXid[0]);
				slot = (notifXid[3] << 8 | notifXid[2]);
				sequence = (notifXid[7] << 24 | notifXid[6] << 16 | notifXid[5] << 8 | notifXid[4]) & 0xFFFFFFFFL;
			}
			return "" + segment + "." + slot + "." + sequence;
		}

		[LineNumberTable(new byte[]
			{
				160, 195, 104, 102
			})]
		public override oracle.jdbc.dcn.DatabaseChangeEvent.EventType getEventType()
		{
			if (!isReady)
			{
				initEvent();
			}
			return eventType;
		}

		public override oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType getAdditionalEventType()
		{
			return additionalEventType;
		}

		[LineNumberTable(new byte[]
			{
				160, 213, 104, 130
			})]
		public override string getConnectionInformation()
		{
			if (conn == null)
			{
				return null;
			}
			return conn.connectionDescription;
		}

		[LineNumberTable(new byte[]
			{
				160, 221, 104, 102
			})]
		public override int getRegistrationId()
		{
			if (!isReady)
			{
				initEvent();
			}
			// The cast keeps only the low 32 bits of the 64-bit id.
			return (int)registrationId;
		}

		[LineNumberTable(new byte[]
			{
				160, 227, 104, 102
			})]
		public override long getRegId()
		{
			if (!isReady)
			{
				initEvent();
			}
			return registrationId;
		}

		[DisableTrace]
		[LineNumberTable(new byte[]
			{
				160, 235, 104, 102, 102, 104, 127, 22, 127, 17,
				127, 17, 127, 17, 109, 127, 17, 104, 223, 17,
				103, 131, 127, 17, 103, 47, 166, 103, 131, 127,
				17, 105, 48, 200
			})]
		public override string toString()
		{
			if (!isReady)
			{
				initEvent();
			}
			StringBuffer stringBuffer = new StringBuffer();
			if (conn != null)
			{
				stringBuffer.append("Connection information  : " + conn.connectionDescription + "\n");
			}
			stringBuffer.append("Registration ID         : " + registrationId + "\n");
			stringBuffer.append("Notification version    : " + notifVersion + "\n");
			stringBuffer.append("Event type              : " + eventType + "\n");
			if (additionalEventType != oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType.NONE)
			{
				stringBuffer.append("Additional event type   : " + additionalEventType + "\n");
			}
			if (databaseName != null)
			{
				stringBuffer.append("Database name           : " + databaseName + "\n");
			}
			// The accessors return null for events of the other type, so at most one of the two
			// sections is printed.
			oracle.jdbc.dcn.TableChangeDescription[] tableChangeDescription = getTableChangeDescription();
			if (tableChangeDescription != null)
			{
				stringBuffer.append("Table Change Description (length=" + numberOfTables + ")\n");
				for (int i = 0; i < tableChangeDescription.Length; i++)
				{
					stringBuffer.append(java.lang.Object.instancehelper_toString(tableChangeDescription[i]));
				}
			}
			oracle.jdbc.dcn.QueryChangeDescription[] queryChangeDescription = getQueryChangeDescription();
			if (queryChangeDescription != null)
			{
				stringBuffer.append("Query Change Description (length=" + numberOfQueries + ")\n");
				for (int j = 0; j < queryChangeDescription.Length; j++)
				{
					stringBuffer.append(java.lang.Object.instancehelper_toString(queryChangeDescription[j]));
				}
			}
			return stringBuffer.toString();
		}

		[Log]
		[LineNumberTable(new byte[]
			{
				161, 19, 114
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void debug(Logger logger, Level level, Executable caller, string message)
		{
			// Logs through ClioSupport, using this object's runtime class as the source.
			ClioSupport.log(logger, level, java.lang.Object.instancehelper_getClass(this), caller, message);
		}

		[HideFromJava]
		protected NTFDCNEvent(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
