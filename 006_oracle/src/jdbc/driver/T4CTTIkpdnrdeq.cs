/*
 * Builds and sends function code 186, which acknowledges dequeued messages for one client id.
 * doOAQEMNDEQ converts the client id and each queue name to bytes with the engine's converter,
 * stores the message and registration id arrays, and calls doRPC. marshal writes a header with the
 * client id's pointer marker and length, the op code and the acknowledgement count. It then writes
 * the client id bytes and one T4CTTIkpdnrack record per acknowledgement. The length of the
 * registration id array sets the count, and the message id and queue name arrays are read at the
 * same indexes.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.sql;
using java.util.logging;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using ikvm.@internal;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[logging.annotations.DefaultLogger("oracle.jdbc"), logging.annotations.Supports(new logging.annotations.Feature[]
	{
		logging.annotations.Feature.THIN_INTERNAL
	})]
	public class T4CTTIkpdnrdeq : T4CTTIfun
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void cqz()
		{
		}

		[LineNumberTable((ushort)42)]
		static T4CTTIkpdnrdeq()
		{
			T4CTTIfun.cqw();
			// When assertions are enabled, doOAQEMNDEQ checks its client id and queue names for
			// null.
			T4CTTIkpdnrdeq.assertionsDisabled = !ClassLiteral<T4CTTIkpdnrdeq>.Value.desiredAssertionStatus();
		}

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		internal static bool assertionsDisabled;

		// These are the values for the commit argument, which is sent as opCode in a single byte.
		internal const short COMMIT_KPNAQDEQ = 1;

		internal const short ROLLBACK_KPNAQDEQ = 2;

		internal byte[] clientIdBytes;

		internal short opCode;

		internal T4CMAREngine mar;

		internal T4CConnection connection;

		internal string queue;

		internal long[] registrationIdArr;

		internal byte[][] messageIdArr;

		internal byte[][] queueNameBytesArr;

		// The constructor starts this at 1. doOAQEMNDEQ replaces it with the number of
		// registration ids.
		internal int noOfAck;

		[LineNumberTable(new byte[] { 15, 234, 46, 231, 71, 108, 236, 71, 199, 108, 103, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIkpdnrdeq(T4CConnection conn) : base(conn, 3)
		{
			this.clientIdBytes = null;
			this.messageIdArr = (null);
			this.queueNameBytesArr = (null);
			this.noOfAck = 1;
			this.mar = conn.mare;
			this.connection = conn;
			this.setFunCode(186);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		}), LineNumberTable(new byte[] { 159, 123, 66, 223, 39, 119, 135, 105, 103, 104, 113, 107, 60, 198, 104 })]
		internal virtual void doOAQEMNDEQ(string cliendId, short commit, byte[][] messageIdArrIn, long[] registrationIdArrIn, string[] queueName)
		{
			int num = commit;
			if ((!T4CTTIkpdnrdeq.assertionsDisabled) && ((cliendId == null) || (queueName == null)))
			{
				// The assertion message shows only the first queue name, or null when there is
				// none.
				string text = new java.lang.StringBuilder().append("cliendId is ").append(cliendId).append(", queue is ").append((queueName != null && queueName.Length > 0) ? queueName[0] : null).toString();
				throw new AssertionError((object)text);
			}
			this.clientIdBytes = this.mar.conv.StringToCharBytes(cliendId);
			this.opCode = (short)num;
			// queueName and messageIdArrIn need at least as many entries as registrationIdArrIn.
			// With two registration ids, only queueName[0], queueName[1], messageIdArr[0] and
			// messageIdArr[1] are used.
			this.noOfAck = registrationIdArrIn.Length;
			this.messageIdArr = messageIdArrIn;
			this.registrationIdArr = registrationIdArrIn;
			this.queueNameBytesArr = new byte[this.noOfAck][];
			for (int i = 0; i < this.noOfAck; i++)
			{
				this.queueNameBytesArr[i] = this.mar.conv.StringToCharBytes(queueName[i]);
			}
			this.doRPC();
		}

		[LineNumberTable(new byte[] { 44, 113, 107, 180, 107, 140, 145, 105, 107, 180, 107, 205, 113, 177, 108, 139, 30, 198 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.io.IOException"
		})]
		internal override void marshal()
		{
			// The pointer marker and length go into the header, while the bytes themselves are
			// written later under the same test, so the length and the data stay consistent. A
			// null or empty client id sends a null pointer, a length of 0 and no bytes.
			if ((this.clientIdBytes != null) && (this.clientIdBytes.Length != 0))
			{
				this.mar.marshalPTR();
				this.mar.marshalSWORD(this.clientIdBytes.Length);
			}
			else
			{
				this.mar.marshalNULLPTR();
				this.mar.marshalSWORD(0);
			}
			this.mar.marshalUB1(this.opCode);
			// A count of 0 sends a null pointer and 0, and the loop below then writes no records.
			if (this.noOfAck > 0)
			{
				this.mar.marshalPTR();
				this.mar.marshalUB4((long)this.noOfAck);
			}
			else
			{
				this.mar.marshalNULLPTR();
				this.mar.marshalUB4(0L);
			}
			if ((this.clientIdBytes != null) && (this.clientIdBytes.Length != 0))
			{
				this.mar.marshalCHR(this.clientIdBytes);
			}
			// One helper is reused for every record. Each record goes out after the client id
			// bytes, in index order: queue name bytes, registration id, message id.
			T4CTTIkpdnrack t4CTTIkpdnrack = new T4CTTIkpdnrack(this.connection);
			for (int i = 0; i < this.noOfAck; i++)
			{
				t4CTTIkpdnrack.send(this.queueNameBytesArr[i], (long)this.registrationIdArr[i], this.messageIdArr[i]);
			}
		}

		[HideFromJava, NameSig("<accessstub>0|getConnectionDuringExceptionHandling", "()Loracle.jdbc.internal.OracleConnection;")]
		protected internal new oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return ((T4CTTIfun)this).getConnectionDuringExceptionHandling();
		}

		[HideFromJava]
		protected internal oracle.jdbc.@internal.OracleConnection cra()
		{
			// cra and crb reach the base class's own getConnectionDuringExceptionHandling and
			// debug directly.
			return base.getConnectionDuringExceptionHandling();
		}

		[HideFromJava, NameSig("<accessstub>1|debug", "(Ljava.util.logging.Logger;Ljava.util.logging.Level;Ljava.lang.reflect.Executable;Ljava.lang.String;)V")]
		protected internal new void debug(Logger logger, Level level, java.lang.reflect.Executable caller, string msg)
		{
			((T4CTTIfun)this).debug(logger, level, caller, msg);
		}

		[HideFromJava]
		protected internal void crb(Logger logger, Level level, java.lang.reflect.Executable caller, string msg)
		{
			base.debug(logger, level, caller, msg);
		}

		[HideFromJava]
		protected internal new object oer
		{
			[HideFromJava]
			get
			{
				return base.oer;
			}
		}
	}
}
