/*
 * Builds and sends a notification registration request through the connection's marshal engine.
 * send stores the client id and the numeric code of the chosen OpCode, then marshal writes three
 * fields in order: the client id, the operation code as a single byte, and an acknowledgement
 * section. OpCode is a Java-style enum whose four constants each carry a short code that is
 * written to the wire.
 */
using java.io;
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0626 // Marking extern functions as unimplemented
#pragma warning disable CS0109 // Disable warnings about redundant 'new' keyword
#pragma warning disable CS1974 // Dynamic binding warning

namespace oracle.jdbc.driver
{
	using global::ikvm.@internal;
	using global::java.util;
	using global::oracle.jdbc.logging.@annotations;



	[DefaultLogger("oracle.jdbc"), Supports(Feature.THIN_INTERNAL)]
	internal class T4CTTIkpdnrreq : Object
	{
		/// <summary>
		/// Each constant's wire code is its ordinal plus one: INIT 1, COMMIT 2, ROLLBACK 3, REINIT
		/// 4.
		/// </summary>
		[Serializable, InnerClass(null, Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Loracle/jdbc/driver/T4CTTIkpdnrreq$OpCode;>;"), Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		internal sealed class OpCode : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OpCode INIT_KPDNRREQ;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OpCode COMMIT_KPDNRREQ;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OpCode ROLLBACK_KPDNRREQ;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OpCode REINIT_KPDNRREQ;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private short mode;

			/// <summary>
			/// Declaration-order array backing values() and the ordinals.
			/// </summary>
			[Modifiers(Modifiers.Static | Modifiers.Synthetic | Modifiers.Private | Modifiers.Final)]
            private static OpCode[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining), Signature("(S)V"), LineNumberTable(new byte[] { 159, 129, 130, 106, 103 })]
			private OpCode(string name, int ordinal, short code) : base(name, ordinal)
			{
				this.mode = code;
			}

			[LineNumberTable(48), MethodImpl(MethodImplOptions.NoInlining)]
			public static OpCode[] values()
			{
				// Returns a copy so callers cannot reorder or replace entries in the shared array.
				return (OpCode[])OpCode.allValues.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(48)]
			public static OpCode valueOf(string name)
			{
				// Lookup is by exact constant name; Java's Enum.valueOf throws for an unknown
				// name.
				return (OpCode)java.lang.Enum.valueOf(ClassLiteral<OpCode>.Value, name);
			}

			public short getCode()
			{
				return this.mode;
			}

			[LineNumberTable(new byte[] { 159, 191, 113, 113, 113, 241, 60 })]
			static OpCode()
			{
				OpCode.INIT_KPDNRREQ = new OpCode("INIT_KPDNRREQ", 0, 1);
				OpCode.COMMIT_KPDNRREQ = new OpCode("COMMIT_KPDNRREQ", 1, 2);
				OpCode.ROLLBACK_KPDNRREQ = new OpCode("ROLLBACK_KPDNRREQ", 2, 3);
				OpCode.REINIT_KPDNRREQ = new OpCode("REINIT_KPDNRREQ", 3, 4);
				OpCode.allValues = new OpCode[] {OpCode.INIT_KPDNRREQ, OpCode.COMMIT_KPDNRREQ, OpCode.ROLLBACK_KPDNRREQ, OpCode.REINIT_KPDNRREQ};
			}
		}

		internal byte[] clientIdBytes;
		internal short registrationOpCode;
		internal bool acknowledgement;
		internal T4CTTIkpdnrack notificationAcknowledgment;
		internal T4CMAREngine mar;

		[LineNumberTable(new byte[] { 30, 145, 146, 187, 204, 145, 232, 70, 177, 142 }), Throws(new string[] {"java.io.IOException"}), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void marshal()
		{
			// A present id is written as a two-byte length plus its bytes. A null or empty id is
			// written instead as a single zero signed word.
			if (this.clientIdBytes != null && this.clientIdBytes.Length != 0)
			{
				this.mar.marshalUB2(this.clientIdBytes.Length);
				this.mar.marshalCLR(this.clientIdBytes, 0, this.clientIdBytes.Length);
			}
			else
			{
				this.mar.marshalSWORD(0);
			}
			// Only one byte is marshalled, which holds the codes 1 to 4.
			this.mar.marshalUB1(this.registrationOpCode);
			// With acknowledgement set, the acknowledgement object writes this section itself;
			// otherwise a zero signed word marks it empty.
			if (this.acknowledgement)
			{
				this.notificationAcknowledgment.send(null, 0L, null);
			}
			else
			{
				this.mar.marshalSWORD(0);
			}
		}

		[LineNumberTable(new byte[] { 18, 232, 59, 231, 70, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIkpdnrreq(T4CConnection connection)
		{
			// Requests start without acknowledgement, so marshal writes the empty marker unless
			// the flag is set later.
			this.acknowledgement = false;
			this.mar = connection.mare;
		}

		[LineNumberTable(new byte[] { 23, 103, 108, 104 }), Throws(new string[] {"java.io.IOException"}), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void send(byte[] clientId, OpCode opCode)
		{
			this.clientIdBytes = clientId;
			this.registrationOpCode = opCode.getCode();
			this.marshal();
		}
	}
}
