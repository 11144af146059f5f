/*
 * Sends a namespace operation over the T4C connection and keeps the namespaces the server returns.
 * doOXSNS stores its arguments in fields, runs character conversion on each input namespace with
 * meg.conv, and then calls either doRPC or doPigRPC. marshal writes the request from those fields,
 * and readRPA fills outNamespaces from the reply, which getNamespaces hands back. The fields carry
 * state from one call to the next, so doOXSNS has to set them before the request is written, and a
 * reused instance keeps values from its previous call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.@internal;

namespace oracle.jdbc.driver
{
	internal class T4CTTIoxsns : T4CTTIfun
	{
		private oracle.jdbc.@internal.OracleConnection.XSOperationCode operationCode;

		private byte[] sessionId;

		private XSNamespace[] namespaces;

		private XSSecureId secureId;

		/// <summary>
		/// Set only by readRPA, and reset to null there on every reply, so it is null when the
		/// server reports zero namespaces.
		/// </summary>
		private XSNamespace[] outNamespaces;

		[LineNumberTable(new byte[] { 42, 106, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIoxsns(T4CConnection connection)
			: base(connection, 3)
		{
			// The function code is set once here, and each later doOXSNS call on this instance
			// reuses it.
			setFunCode(178);
		}

		/// doOXSNS Implementation of OXSNS RPC
		///
		/// @throws IOException
		/// @throws SQLException
		///
		[LineNumberTable(new byte[]
		{
			159, 115, 163, 99, 137, 104, 103, 103, 103, 136,
			104, 108, 61, 166, 99, 136, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		internal virtual void doOXSNS(oracle.jdbc.@internal.OracleConnection.XSOperationCode operationCode, byte[] sessionId, XSNamespace[] namespaces, XSSecureId secureId, bool isSynchronous)
		{
			int isSynchronousValue = isSynchronous ? 1 : 0;
			// The same flag picks both the TTC code and the send path: true gives 3 with doRPC,
			// and false gives 17 with doPigRPC, so the two always stay paired.
			if (isSynchronousValue != 0)
			{
				setTTCCode(3);
			}
			else
			{
				setTTCCode(17);
			}
			this.operationCode = operationCode;
			this.sessionId = sessionId;
			this.namespaces = namespaces;
			this.secureId = secureId;
			// A null array skips conversion. Each element must be an XSNamespaceI, or the cast
			// throws. Conversion runs before the RPC, so marshal sends the converted data.
			if (this.namespaces != null)
			{
				for (int i = 0; i < this.namespaces.Length; i++)
				{
					((XSNamespaceI)this.namespaces[i])
						.doCharConversion(meg.conv);
				}
			}
			if (isSynchronousValue == 1)
			{
				doRPC();
			}
			else
			{
				doPigRPC();
			}
		}

		/// getNamespaces Return the outbound namespaces returned from the RPC
		///
		/// @return An array of XSNamespace objects.  May be null.
		///
		/// @throws SQLException   
		///
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual XSNamespace[] getNamespaces()
		{
			return outNamespaces;
		}

		[LineNumberTable(new byte[]
		{
			83, 119, 98, 114, 98, 107, 149, 107, 173, 98,
			107, 114, 98, 149, 141, 139, 104, 141, 139, 99,
			113, 99, 108, 56, 134, 104, 120
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		internal override void marshal()
		{
			// The header comes first: the op code, then pointer/length pairs. The bodies follow in
			// the same order. Example: a 16-byte sessionId, 2 namespaces and a null secureId give
			// PTR,16; PTR,2; PTR,NULLPTR; then the 16 bytes and both namespaces.
			meg.marshalUB4(operationCode.getCode());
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
			int writeNamespaces = 0;
			// The namespace pointer is always written as PTR, even when the count is 0. The
			// sessionId uses NULLPTR when it is empty.
			meg.marshalPTR();
			if (namespaces != null && namespaces.Length > 0)
			{
				writeNamespaces = 1;
				meg.marshalUB4(namespaces.Length);
			}
			else
			{
				meg.marshalUB4(0L);
			}
			// One PTR is always written before the pointer that marks whether secureId is present.
			meg.marshalPTR();
			if (secureId == null)
			{
				meg.marshalNULLPTR();
			}
			else
			{
				meg.marshalPTR();
			}
			// Bodies are written only where the header announced a non-null pointer, so the two
			// parts stay consistent.
			if (writeSessionId != 0)
			{
				meg.marshalB1Array(sessionId);
			}
			if (writeNamespaces != 0)
			{
				for (int i = 0; i < namespaces.Length; i++)
				{
					((XSNamespaceI)namespaces[i]).marshal(meg);
				}
			}
			if (secureId != null)
			{
				((XSSecureIdI)secureId).marshal(meg);
			}
		}

		///readRPA Unmarshal the return parameters of the RPC (RPA), updating internal state
		///
		/// @throws IOException
		/// @throws SQLException
		///
		[LineNumberTable(new byte[] { 121, 103, 109, 100, 108, 102, 51, 166 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal override void readRPA()
		{
			outNamespaces = null;
			// The UB4 count is cast to int. A value above int.MaxValue turns negative and is
			// handled like zero.
			int namespaceCount = (int)meg.unmarshalUB4();
			if (namespaceCount > 0)
			{
				outNamespaces = new XSNamespace[namespaceCount];
				for (int i = 0; i < namespaceCount; i++)
				{
					outNamespaces[i] = XSNamespaceI.unmarshal(meg);
				}
			}
		}
	}
}
