using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using oracle.jdbc.@internal;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Request for the OXSSCS call, which creates a session for a user and returns its session id,
	/// output key-value pairs and flags.
	/// </summary>
	internal sealed class T4CTTIoxsscs : T4CTTIfun
	{
		private string userName;

		private KeywordValueLong[] inKV;

		private int inFlags;

		private byte[] userNameArr;

		private byte[] sessionId;

		private KeywordValueLong[] outKV;

		private int outFlags;

		[LineNumberTable(new byte[]
		{
			26, 234, 53, 103, 135, 135, 103, 103, 231, 69,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIoxsscs(T4CConnection connection)
			: base(connection, 3)
		{
			userName = null;
			inKV = null;
			userNameArr = null;
			sessionId = null;
			outKV = null;
			// -1 marks output flags that no reply has set yet.
			outFlags = -1;
			setFunCode(155);
		}

		/// doOXSSCS Perform an OXSSCS RPC
		///
		/// @param userName       Name of user to create session for.
		/// @param keyValues      Session parameter keyword value pairs
		/// @param flags          Flags
		///
		/// @throws IOException
		/// @throws SQLException
		///
		[LineNumberTable(new byte[]
		{
			36, 103, 103, 103, 118, 158, 167, 103, 103, 135,
			104, 108, 61, 134, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		internal void doOXSSCS(string userName, KeywordValueLong[] keyValues, int flags)
		{
			this.userName = userName;
			inKV = keyValues;
			inFlags = flags;
			// A null or empty user name leaves userNameArr null, so marshal sends a null pointer
			// with length 0 and no name bytes.
			if (this.userName != null && this.userName.Length > 0)
			{
				userNameArr = meg.conv.StringToCharBytes(this.userName);
			}
			else
			{
				userNameArr = null;
			}
			// Outputs are reset before each call, so a failed call cannot leave results from an
			// earlier one in place.
			sessionId = null;
			outKV = null;
			outFlags = -1;
			if (inKV != null)
			{
				for (int i = 0; i < inKV.Length; i++)
				{
					((KeywordValueLongI)inKV[i]).doCharConversion(meg.conv);
				}
			}
			doRPC();
		}

		/// getSessionId Return session id
		///
		/// @return a byte array containing the session id
		///
		internal byte[] getSessionId()
		{
			return sessionId;
		}

		/// getOutKV Return service output key-value pairs
		///
		/// @return the key-value pairs
		///
		internal KeywordValueLong[] getOutKV()
		{
			return outKV;
		}

		/// getOutFlags Get service output flags
		///
		/// @return the service output flags
		///
		internal int getOutFlags()
		{
			return outFlags;
		}

		[LineNumberTable(new byte[]
		{
			57, 107, 107, 136, 107, 212, 107, 140, 98, 146,
			98, 107, 212, 107, 140, 114, 107, 107, 139, 104,
			113, 99, 108, 56, 166
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		internal override void marshal()
		{
			meg.marshalPTR();
			meg.marshalPTR();
			if (userNameArr != null)
			{
				meg.marshalPTR();
				meg.marshalSB4(userNameArr.Length);
			}
			else
			{
				meg.marshalNULLPTR();
				meg.marshalSB4(0);
			}
			int writeKV = 0;
			if (inKV != null && inKV.Length > 0)
			{
				writeKV = 1;
				meg.marshalPTR();
				meg.marshalSB4(inKV.Length);
			}
			else
			{
				meg.marshalNULLPTR();
				meg.marshalSB4(0);
			}
			meg.marshalUB4(inFlags);
			// These three pointers stand for the output parameters the server fills in: the
			// session id, the key-value pairs and the flags.
			meg.marshalPTR();
			meg.marshalPTR();
			meg.marshalPTR();
			// Payloads follow the header in the order of their pointers: the user name, then the
			// key-value pairs.
			if (userNameArr != null)
			{
				meg.marshalCHR(userNameArr);
			}
			if (writeKV != 0)
			{
				for (int i = 0; i < inKV.Length; i++)
				{
					((KeywordValueLongI)inKV[i]).marshal(meg);
				}
			}
		}

		///readRPA Unmarshal the return parameters of the RPC (RPA), updating internal state
		///
		/// @throws IOException
		/// @throws SQLException
		///
		[LineNumberTable(new byte[]
		{
			108, 109, 114, 109, 108, 102, 51, 134, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal override void readRPA()
		{
			int vendorSpecificDataSize = (int)meg.unmarshalUB4();
			// The length is read first and gives how many session id bytes follow.
			sessionId = meg.unmarshalNBytes(vendorSpecificDataSize);
			int size = (int)meg.unmarshalUB4();
			// A count of 0 gives an empty array, not null.
			outKV = new KeywordValueLong[size];
			for (int i = 0; i < size; i++)
			{
				outKV[i] = KeywordValueLongI.unmarshal(meg);
			}
			outFlags = (int)meg.unmarshalUB4();
		}

		/// (Internal) Get this instance's connection for use while handling the connection.
		///
		/// @return this instance's connection
		///
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}
	}
}
