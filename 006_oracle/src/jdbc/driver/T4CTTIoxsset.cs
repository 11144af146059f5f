/*
 * Sends a session-set operation. doOXSSET stores the operation code, session id, secure id and
 * session parameters, converts the parameters' characters with meg.conv, and then calls doRPC.
 * marshal writes a header of the op code and pointer/length pairs, then the data bodies in the
 * same order. The fields are internal, so other code in the assembly can read them after a call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.@internal;

namespace oracle.jdbc.driver
{
	internal sealed class T4CTTIoxsset : T4CTTIfun
	{
		internal oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode opCode;

		internal byte[] sessionId;

		internal XSSecureId sidp;

		internal XSSessionParametersI sessParam;

		[LineNumberTable(new byte[] { 37, 106, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIoxsset(T4CConnection connection)
			: base(connection, 3)
		{
			setFunCode(183);
		}

		/// doOXSSET Perform an OXSSET RPC
		///
		/// @param   opCode        Is this session create or end?
		/// @param   sessionId     Session id
		/// @param   sidp          Security ID Principle
		/// @param   sessParam     Session parameters (flags, intParam, textParam)
		///
		/// @throws IOException
		/// @throws SQLException
		///
		[LineNumberTable(new byte[]
		{
			50, 103, 103, 103, 104, 100, 146, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		internal void doOXSSET(oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode opCode, byte[] sessionId, XSSecureId sidp, XSSessionParametersI sessParam)
		{
			this.opCode = opCode;
			this.sessionId = sessionId;
			this.sidp = sidp;
			this.sessParam = sessParam;
			// sessParam may be null. Every read of it in marshal is guarded and sends a null
			// pointer with 0 instead. Conversion runs before doRPC, so marshal sees the converted
			// values.
			if (sessParam != null)
			{
				sessParam.doCharConversion(meg.conv);
			}
			doRPC();
		}

		[LineNumberTable(new byte[]
		{
			62, 119, 98, 114, 98, 107, 149, 107, 141, 104,
			141, 139, 127, 5, 107, 154, 107, 141, 104, 153,
			109, 159, 5, 107, 154, 107, 173, 99, 145, 104,
			150, 127, 5, 150, 127, 14, 116, 111, 143, 154,
			255, 7, 58, 233, 74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		internal override void marshal()
		{
			// Header order is opCode, sessionId ptr+len, sidp ptr, binaryParam ptr+len, intParam,
			// then textParam ptr+count. Example: an 8-byte sessionId, a sidp, no binary data,
			// intParam 5 and 2 text entries give PTR,8; PTR; NULLPTR,0; 5; PTR,2, followed by the
			// bodies.
			meg.marshalUB4(opCode.getCode());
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
			if (sidp != null)
			{
				meg.marshalPTR();
			}
			else
			{
				meg.marshalNULLPTR();
			}
			if (sessParam != null && sessParam.binaryParam != null && sessParam.binaryParam.Length > 0)
			{
				meg.marshalPTR();
				meg.marshalUB4(sessParam.binaryParam.Length);
			}
			else
			{
				meg.marshalNULLPTR();
				meg.marshalUB4(0L);
			}
			if (sessParam != null)
			{
				// A 0 is written when sessParam is null, so the header always has the same fields.
				meg.marshalUB4(sessParam.intParam);
			}
			else
			{
				meg.marshalUB4(0L);
			}
			if (sessParam != null && sessParam.textParamBytes != null && sessParam.textParamBytes.Length > 0)
			{
				meg.marshalPTR();
				// This counts entries, not bytes. Each entry carries its own length in the body.
				meg.marshalUB4(sessParam.textParamBytes.Length);
			}
			else
			{
				meg.marshalNULLPTR();
				meg.marshalUB4(0L);
			}
			if (writeSessionId != 0)
			{
				meg.marshalB1Array(sessionId);
			}
			if (sidp != null)
			{
				((XSSecureIdI)sidp).marshal(meg);
			}
			// This repeats the condition used for the header, so the bytes are sent only when a
			// PTR announced them.
			if (sessParam != null && sessParam.binaryParam != null && sessParam.binaryParam.Length > 0)
			{
				meg.marshalB1Array(sessParam.binaryParam);
			}
			if (sessParam != null && sessParam.textParamBytes != null && sessParam.textParamBytes.Length > 0)
			{
				for (int i = 0; i < sessParam.textParamBytes.Length; i++)
				{
					// A null entry is sent as length 0 with no bytes, so the number of entries
					// still matches the count. Example: {3 bytes, null} gives 3 followed by the
					// bytes, then 0.
					if (sessParam.textParamBytes[i] == null)
					{
						meg.marshalUB4(0L);
					}
					else
					{
						meg.marshalUB4(sessParam.textParamBytes[i].Length);
						meg.marshalCLR(sessParam.textParamBytes[i], sessParam.textParamBytes[i].Length);
					}
				}
			}
		}
	}
}
