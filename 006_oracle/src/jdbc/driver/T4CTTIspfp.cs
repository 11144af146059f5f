/*
 * Sends a request with function code 138 over the connection and turns any text in the reply into
 * a SQL warning on that connection. marshal writes a fixed argument list that never depends on
 * instance state. readRPA reads a length-prefixed byte block, makes a warning from it when it is
 * longer than one byte, then reads two more 2-byte fields and discards them.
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
	sealed internal class T4CTTIspfp : T4CTTIfun
	{
		internal T4CTTIspfp(T4CConnection conn)
			: base(conn, 3)
		{
			// The function code is set once here, so every doOSPFPPUT call on this instance sends
			// the same function.
			this.setFunCode(138);
		}

		internal void doOSPFPPUT()
		{
			this.doRPC();
		}

		internal override void marshal()
		{
			// Every call writes the same arguments: pointer markers, the value 100, two zero
			// values and null pointers.
			this.meg.marshalPTR();
			this.meg.marshalSWORD(100);
			this.meg.marshalPTR();
			this.meg.marshalPTR();
			this.meg.marshalSWORD(0);
			this.meg.marshalNULLPTR();
			this.meg.marshalSWORD(0);
			this.meg.marshalNULLPTR();
			this.meg.marshalNULLPTR();
		}

		internal override void readRPA()
		{
			int length = this.meg.unmarshalUB2();
			byte[] bytes = this.meg.unmarshalNBytes(length);
			// The bytes are consumed before this test, so a length of 0 or 1 still keeps the
			// stream aligned while producing no warning.
			if (length > 1)
			{
				String message = this.meg.conv.CharBytesToString(bytes, length, true);
				java.sql.SQLWarning warning = new java.sql.SQLWarning(message);
				// setNextWarning appends to the end of an existing chain, so earlier warnings on
				// the connection are kept.
				java.sql.SQLWarning existing = this.connection.getWarnings();
				if (existing == null)
				{
					this.connection.setWarnings(warning);
				}
				else
				{
					existing.setNextWarning(warning);
				}
			}

			// These two trailing 2-byte fields are read only to consume the rest of the reply.
			this.meg.unmarshalUB2();
			this.meg.unmarshalUB2();
		}

		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return this.connection;
		}
	}
}
