/*
 * Reads one payload record from a notification: three four-byte header values (type, flag, chunk
 * number), a signed length with that many raw bytes, and a trailing signed value. Only the raw
 * bytes are exposed; getRawPayload returns null when no positive length was seen.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0626 // Marking extern functions as unimplemented
#pragma warning disable CS0109 // Disable warnings about redundant 'new' keyword
#pragma warning disable CS1974 // Dynamic binding warning

namespace oracle.jdbc.driver
{
	using global::java.util;
	using global::oracle.jdbc.logging.@annotations;

	[DefaultLogger("oracle.jdbc"), Supports(Feature.THIN_INTERNAL)]
	internal class T4CTTIkpdnrpay : Object
	{
		private int payloadType;
		private int payloadFlag;
		private int chunkNumber;
		private byte[] rawPayload;
		internal T4CConnection connection;
		internal T4CMAREngine mar;

		[LineNumberTable(new byte[] { 11, 232, 57, 167, 231, 69, 108 })]
		internal T4CTTIkpdnrpay(T4CConnection connection)
		{
			this.rawPayload = null;
			this.connection = null;
			this.mar = connection.mare;
		}

		[LineNumberTable(new byte[] { 22, 178, 242, 73, 178, 108, 132, 108, 167, 122, 228, 69, 140 }), Throws(new string[] {"java.sql.SQLException", "java.io.IOException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void receive()
		{
			this.payloadType = (int)this.mar.unmarshalUB4();
			this.payloadFlag = (int)this.mar.unmarshalUB4();
			this.chunkNumber = (int)this.mar.unmarshalUB4();
			// A length of zero or less reads no bytes and leaves rawPayload unchanged.
			int length = this.mar.unmarshalSWORD();
			if (length > 0)
			{
				this.rawPayload = new byte[length];
				int[] readLength = new int[1];
				this.mar.unmarshalCLR(this.rawPayload, 0, readLength, this.rawPayload.Length);
			}
			// The trailing value is read only to move past it in the stream.
			this.mar.unmarshalSWORD();
		}

		public virtual byte[] getRawPayload()
		{
			return this.rawPayload;
		}
	}
}
