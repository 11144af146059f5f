/*
 * Sends a function call with a session id, keyword/value pairs and flags, and keeps no reply
 * state. Like the asynchronous path of the namespace call, it is built with code 17 and sent
 * through doPigRPC. doOXSSPO stores the arguments and converts each pair's characters. marshal
 * then writes the function id, pointer/length headers and flags, followed by the session id bytes
 * and the pairs.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.@internal;

namespace oracle.jdbc.driver
{
	internal sealed class T4CTTIoxsspo : T4CTTIfun
	{
		private int functionId;

		private byte[] sessionId;

		private KeywordValueLong[] inKV;

		private int inFlags;

		[LineNumberTable(new byte[] { 19, 107, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIoxsspo(T4CConnection connection)
			: base(connection, 17)
		{
			setFunCode(157);
		}

		/// doOXSSPO Perform an OXSSPO RPC
		//
		// @param functionId which function to perform
		// @param sessionId current Id of the session
		// @param inKV  keyword/value pairs for the call
		// @param inFlags flags for the call
		//
		// @throws IOException
		// @throws SQLException
		//
		[LineNumberTable(new byte[]
		{
			34, 103, 103, 103, 104, 104, 108, 61, 134, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		internal void doOXSSPO(int functionId, byte[] sessionId, KeywordValueLong[] inKV, int inFlags)
		{
			this.functionId = functionId;
			this.sessionId = sessionId;
			this.inKV = inKV;
			this.inFlags = inFlags;
			// Each pair must be a KeywordValueLongI, or the cast throws. Conversion runs before
			// the send, so marshal writes the converted data.
			if (this.inKV != null)
			{
				for (int i = 0; i < this.inKV.Length; i++)
				{
					((KeywordValueLongI)this.inKV[i]).doCharConversion(meg.conv);
				}
			}
			doPigRPC();
		}

		///
		/// marshal the data
		///
		/// @exception java.io.IOException
		///
		[LineNumberTable(new byte[]
		{
			46, 114, 98, 146, 98, 107, 213, 107, 173, 98,
			146, 98, 107, 213, 107, 141, 178, 99, 113, 99,
			108, 56, 166
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		internal override void marshal()
		{
			// Example: function id 7, a 4-byte sessionId, no pairs and flags 1 give 7; PTR,4;
			// NULLPTR,0; 1; and then the 4 bytes.
			meg.marshalUB4(functionId);
			int vendorSpecificDataPtr = 0;
			if (sessionId != null && sessionId.Length > 0)
			{
				vendorSpecificDataPtr = 1;
				meg.marshalPTR();
				meg.marshalUB4(sessionId.Length);
			}
			else
			{
				meg.marshalNULLPTR();
				meg.marshalUB4(0L);
			}
			int kvPtr = 0;
			if (inKV != null && inKV.Length > 0)
			{
				kvPtr = 1;
				meg.marshalPTR();
				meg.marshalUB4(inKV.Length);
			}
			else
			{
				meg.marshalNULLPTR();
				meg.marshalUB4(0L);
			}
			// The flags sit between the headers and the bodies, so they are written whether or not
			// any body follows.
			meg.marshalUB4(inFlags);
			if (vendorSpecificDataPtr != 0)
			{
				meg.marshalB1Array(sessionId);
			}
			if (kvPtr != 0)
			{
				for (int i = 0; i < inKV.Length; i++)
				{
					((KeywordValueLongI)inKV[i]).marshal(meg);
				}
			}
		}
	}
}
