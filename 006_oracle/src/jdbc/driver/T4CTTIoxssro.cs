using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.@internal;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Request for the OXSSRO call, a round-trip session operation that returns key-value pairs and
	/// flags.
	/// </summary>
	internal sealed class T4CTTIoxssro : T4CTTIfun
	{
		private int functionId;

		private byte[] sessionId;

		private KeywordValueLong[] inKV;

		private int inFlags;

		private KeywordValueLong[] outKV;

		private int outFlags;

		[LineNumberTable(new byte[]
		{
			20, 202, 103, 167, 103, 231, 56, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIoxssro(T4CConnection connection)
			: base(connection, 3)
		{
			sessionId = null;
			inKV = null;
			outKV = null;
			outFlags = -1;
			setFunCode(156);
		}

		/// doOXSSRO Perform an OXSSRO RPC
		///
		/// @param functionId  the function to perform
		/// @param sessionId   the id of the session to work upon
		/// @param inKV        the input set of keywords and byte value pairs
		/// @param inFlags     flags to pass to the function
		///
		/// @throws IOException
		/// @throws SQLException
		///
		[LineNumberTable(new byte[]
		{
			37, 103, 103, 103, 104, 103, 135, 104, 108, 61,
			134, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		internal void doOXSSRO(int functionId, byte[] sessionId, KeywordValueLong[] inKV, int inFlags)
		{
			this.functionId = functionId;
			this.sessionId = sessionId;
			this.inKV = inKV;
			this.inFlags = inFlags;
			// Outputs are reset before each call, so getOutKV and getOutFlags never show results
			// from an earlier call.
			outKV = null;
			outFlags = -1;
			if (this.inKV != null)
			{
				for (int i = 0; i < this.inKV.Length; i++)
				{
					((KeywordValueLongI)this.inKV[i]).doCharConversion(meg.conv);
				}
			}
			doRPC();
		}

		///
		/// marshal the data
		///
		/// @exception java.io.IOException
		///
		[LineNumberTable(new byte[]
		{
			52, 114, 98, 146, 98, 107, 213, 107, 141, 98,
			146, 98, 107, 213, 107, 141, 114, 107, 107, 139,
			99, 113, 99, 108, 56, 166
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		internal override void marshal()
		{
			meg.marshalUB4(functionId);
			int writeSessionId = 0;
			if (sessionId != null && sessionId.Length > 0)
			{
				writeSessionId = 1;
				meg.marshalPTR();
				meg.marshalUB4(sessionId.Length);
			}
			else
			{
				meg.marshalNULLPTR();
				meg.marshalUB4(0L);
			}
			int writeKV = 0;
			if (inKV != null && inKV.Length > 0)
			{
				writeKV = 1;
				meg.marshalPTR();
				meg.marshalUB4(inKV.Length);
			}
			else
			{
				meg.marshalNULLPTR();
				meg.marshalUB4(0L);
			}
			meg.marshalUB4(inFlags);
			// Output pointers for the returned key-value pairs and flags. OXSSRO sends three of
			// them, so the header keeps the same layout as OXSSCS.
			meg.marshalPTR();
			meg.marshalPTR();
			meg.marshalPTR();
			// The session id bytes come before the key-value pairs, matching the order of the
			// header pointers.
			if (writeSessionId != 0)
			{
				meg.marshalB1Array(sessionId);
			}
			if (writeKV != 0)
			{
				for (int i = 0; i < inKV.Length; i++)
				{
					((KeywordValueLongI)inKV[i]).marshal(meg);
				}
			}
		}

		/// getOutKV
		///
		/// @return output key-value pairs
		///
		internal KeywordValueLong[] getOutKV()
		{
			return outKV;
		}

		/// getOutFlags
		///
		/// @return output flags
		///
		internal int getOutFlags()
		{
			return outFlags;
		}

		///readRPA Unmarshal the return parameters of the RPC (RPA), updating internal state
		///
		/// @throws IOException
		/// @throws SQLException
		///
		[LineNumberTable(new byte[]
		{
			100, 109, 108, 102, 51, 134, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal override void readRPA()
		{
			// A count of 0 gives an empty array, not null.
			int kvCount = (int)meg.unmarshalUB4();
			outKV = new KeywordValueLong[kvCount];
			for (int i = 0; i < kvCount; i++)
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
