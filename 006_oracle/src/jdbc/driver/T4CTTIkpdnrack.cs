/*
 * Writes one acknowledgement record to the connection's marshalling engine and reads nothing back.
 * send stores the queue bytes, registration id and last message id, then calls marshal. marshal
 * writes each byte array as a SWORD length followed by its bytes, or as a length of 0 alone, and
 * writes the registration id as a UB4 between the two arrays.
 */
using java.io;
using java.sql;
using oracle.jdbc.driver;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[logging.annotations.DefaultLogger("oracle.jdbc"), logging.annotations.Supports(new logging.annotations.Feature[]
	{
		logging.annotations.Feature.THIN_INTERNAL
	})]
	internal class T4CTTIkpdnrack : java.lang.Object
	{
		internal byte[] acknowledgmentQueue;

		internal long acknowledgementRegistrationId;

		internal byte[] lastReceivedMessageId;

		internal T4CMAREngine mar;

		[LineNumberTable(new byte[] { 11, 113, 114, 187, 140, 145, 113, 114, 187, 142 }), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		internal virtual void marshal()
		{
			// A null array and an empty array are written the same way: a length of 0 with no data
			// after it.
			if ((this.acknowledgmentQueue != null) && (this.acknowledgmentQueue.Length != 0))
			{
				this.mar.marshalSWORD(this.acknowledgmentQueue.Length);
				this.mar.marshalCLR(this.acknowledgmentQueue, 0, this.acknowledgmentQueue.Length);
			}
			else
			{
				this.mar.marshalSWORD(0);
			}
			this.mar.marshalUB4(this.acknowledgementRegistrationId);
			if ((this.lastReceivedMessageId != null) && (this.lastReceivedMessageId.Length != 0))
			{
				this.mar.marshalSWORD(this.lastReceivedMessageId.Length);
				this.mar.marshalCLR(this.lastReceivedMessageId, 0, this.lastReceivedMessageId.Length);
			}
			else
			{
				this.mar.marshalSWORD(0);
			}
		}

		[LineNumberTable(new byte[] { 159, 189, 104, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIkpdnrack(T4CConnection conn)
		{
			// The object writes straight to the connection's shared engine, so its output lands
			// inside whatever message the caller is building.
			this.mar = conn.mare;
		}

		[LineNumberTable(new byte[] { 4, 103, 103, 103, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		internal virtual void send(byte[] acknowledgmentQueue, long ackRegId, byte[] lastMsgId)
		{
			// The values stay in the fields after sending, so each call overwrites the previous
			// record's values.
			this.acknowledgmentQueue = acknowledgmentQueue;
			this.acknowledgementRegistrationId = ackRegId;
			this.lastReceivedMessageId = lastMsgId;
			this.marshal();
		}
	}
}
