/*
 * Sends an operation code with a session id and a list of namespaces using function code 172, and
 * keeps the namespaces the server returns. doOXSNS stores its arguments and converts each
 * namespace's characters with the connection's converter. It then sends the request through doRPC
 * with TTC code 3, or through doPigRPC with code 17. marshal writes a header of operation code,
 * session length and namespace count, then the session bytes and each namespace's own encoding.
 * readRPA rebuilds outNamespaces, which getNamespaces returns, so getNamespaces holds a result
 * only after a doOXSNS call.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;

namespace oracle.jdbc.driver
{
	[SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, 
	"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", 
	"THIN_INTERNAL" } } })]
	[DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	internal class T4CTTIxsnsop : T4CTTIfun
	{
		private oracle.jdbc.@internal.OracleConnection.XSOperationCode operationCode;

		// A null or empty session id is sent as a null pointer with length 0, and no bytes follow.
		private byte[] sessionId;

		private XSNamespace[] namespaces;

		// Set to null at the start of each readRPA, and left null when the reply count is 0.
		private XSNamespace[] outNamespaces;

		[LineNumberTable(new byte[] { 22, 106, 109 })]
		internal T4CTTIxsnsop(T4CConnection conn)
            : base(conn, 3)
		{
			this.setFunCode(172);
		}

		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 159, 
		120, 99, 99, 137, 104, 103, 103, 135, 104, 
		108, 61, 166, 99, 136, 136 })]
		internal virtual void doOXSNS(oracle.jdbc.@internal.OracleConnection.XSOperationCode code, byte[] session, XSNamespace[] namespaceList, bool useRpc)
		{
			// useRpc picks the TTC code and the send method together, so the code that is set
			// always matches the path used.
			int rpc = useRpc ? 1 : 0;
			if (rpc != 0)
			{
				this.setTTCCode(3);
			}
			else
			{
				this.setTTCCode(17);
			}
			this.operationCode = code;
			this.sessionId = session;
			this.namespaces = namespaceList;
			// Characters are converted before sending, so marshal writes converted data. A null
			// list skips this step and is sent with a count of 0. Each element must be an
			// XSNamespaceI, or the cast throws InvalidCastException.
			XSNamespace[] current = this.namespaces;
			if (current != null)
			{
				XSNamespace[] items = current;
				int index = 0;
				while (true)
				{
					if (index >= items.Length)
					{
						break;
					}
					((XSNamespaceI)items[index]).doCharConversion(this.meg.conv);
					index++;
				}
			}
			if (rpc != 0)
			{
				this.doRPC();
			}
			else
			{
				this.doPigRPC();
			}
		}

		[LineNumberTable(new byte[] { 60, 119, 98, 146, 98, 107, 213, 107, 173, 98, 
		107, 146, 98, 213, 141, 139, 99, 113, 99, 108, 56, 166 })]
		internal override void marshal()
		{
			// All lengths and counts are written before any data, and the flags set here decide
			// which data blocks follow.
			this.meg.marshalUB4(this.operationCode.getCode());
			int hasSession = 0;
			var sessionId = this.sessionId;
			if (sessionId != null && sessionId.Length > 0)
			{
				hasSession = 1;
				this.meg.marshalPTR();
				this.meg.marshalUB4(this.sessionId.Length);
			}
			else
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalUB4(0L);
			}
			int hasNamespaces = 0;
			// Unlike the session pointer, this namespace pointer marker is written even when the
			// count is 0.
			this.meg.marshalPTR();
			var namespaces = this.namespaces;
			if (namespaces != null && namespaces.Length > 0)
			{
				hasNamespaces = 1;
				this.meg.marshalUB4(this.namespaces.Length);
			}
			else
			{
				this.meg.marshalUB4(0L);
			}
			this.meg.marshalPTR();
			// For example, a 16-byte session with 2 namespaces sends PTR, 16, PTR, 2, PTR, then
			// the 16 bytes, then two namespace blocks.
			if (hasSession != 0)
			{
				this.meg.marshalB1Array(this.sessionId);
			}
			if (hasNamespaces != 0)
			{
				int index = 0;
				while (true)
				{
					if (index >= this.namespaces.Length)
					{
						break;
					}
					((XSNamespaceI)this.namespaces[index]).marshal(this.meg);
					index++;
				}
			}
		}

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[LineNumberTable(new byte[] { 98, 
		103, 109, 132, 108, 102, 51, 166 })]
		internal override void readRPA()
		{
			this.outNamespaces = null;
			// The unsigned count is cast to int; a count of 0, or a value that becomes negative,
			// leaves outNamespaces null.
			int count = (int)this.meg.unmarshalUB4();
			if (count > 0)
			{
				this.outNamespaces = new XSNamespace[count];
				int index = 0;
				while (true)
				{
					if (index >= count)
					{
						break;
					}
					this.outNamespaces[index] = XSNamespaceI.unmarshal(this.meg);
					index++;
				}
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual XSNamespace[] getNamespaces()
		{
			// Returns the array from the most recent reply; it is null before any reply and when
			// none were returned.
			return this.outNamespaces;
		}

		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return this.connection;
		}

	}

}
