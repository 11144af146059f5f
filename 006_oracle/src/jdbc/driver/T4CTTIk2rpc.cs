/*
 * Sends function code 67, which carries an rpc type and a command, and reads back its reply.
 * doOK2RPC stores both values and then starts the inherited doRPC. marshal writes the request and
 * readRPA consumes the reply lists. The connection's TTC version shapes both directions: at
 * version 8 or above, marshal writes extra fields and readRPA reads a second list, so the two
 * checks must stay in step.
 */
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.driver;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[logging.annotations.DefaultLogger("oracle.jdbc"), logging.annotations.Supports(new logging.annotations.Feature[]
	{
		logging.annotations.Feature.THIN_INTERNAL
	})]
	internal sealed class T4CTTIk2rpc : T4CTTIfun
	{
		// These are named values for rpcType, but doOK2RPC does not limit rpcType to them.
		internal const int K2RPClogon = 1;

		internal const int K2RPCbegin = 2;

		internal const int K2RPCend = 3;

		internal const int K2RPCrecover = 4;

		internal const int K2RPCsession = 5;

		private int k2rpctyp;

		private int command;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void cqx()
		{
		}

		[LineNumberTable(new byte[] { 18, 106, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIk2rpc(T4CConnection conn) : base(conn, 3)
		{
			this.setFunCode(67);
		}

		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// Always returns null, so exception handling gets no connection from this object.
			return null;
		}

		[LineNumberTable(new byte[] { 24, 103, 103, 104 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		internal void doOK2RPC(int rpcType, int rpcCommand)
		{
			this.k2rpctyp = rpcType;
			this.command = rpcCommand;
			this.doRPC();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 32, 109, 114, 107, 109, 107, 109, 107, 109, 107, 109, 107, 107, 109, 107, 107, 109, 139, 143, 107, 109, 107, 109, 235, 69, 114, 109, 141, 143, 109, 143 }), Throws(new string[] { "java.io.IOException" })]
		internal override void marshal()
		{
			// Only k2rpctyp and command vary. Every other field is a fixed UB4 constant or a
			// pointer / null-pointer marker, written in a set order.
			this.meg.marshalUB4(0L);
			this.meg.marshalUB4((long)this.k2rpctyp);
			this.meg.marshalPTR();
			this.meg.marshalUB4(3L);
			this.meg.marshalNULLPTR();
			this.meg.marshalUB4(0L);
			this.meg.marshalNULLPTR();
			this.meg.marshalUB4(0L);
			this.meg.marshalPTR();
			this.meg.marshalUB4(3L);
			this.meg.marshalPTR();
			this.meg.marshalNULLPTR();
			this.meg.marshalUB4(0L);
			this.meg.marshalNULLPTR();
			this.meg.marshalNULLPTR();
			this.meg.marshalUB4(0L);
			this.meg.marshalNULLPTR();
			// From TTC version 8, three pointer markers and two UB4 values of 2 come before the
			// command, and two extra zero UB4s follow the trailing zeros.
			if ((int)((T4CConnection)this.connection).getTTCVersion() >= 8)
			{
				this.meg.marshalPTR();
				this.meg.marshalUB4(2L);
				this.meg.marshalPTR();
				this.meg.marshalUB4(2L);
				this.meg.marshalPTR();
			}
			this.meg.marshalUB4((long)this.command);
			this.meg.marshalUB4(0L);
			this.meg.marshalUB4(0L);
			if ((int)((T4CConnection)this.connection).getTTCVersion() >= 8)
			{
				this.meg.marshalUB4(0L);
				this.meg.marshalUB4(0L);
			}
		}

		[LineNumberTable(new byte[] { 74, 140, 134, 12, 198, 143, 108, 134, 12, 230, 69 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		internal override void readRPA()
		{
			// The reply holds a UB2 count followed by that many UB4 values, and all of them are
			// read and discarded. A count of 3 consumes three UB4s. From version 8, a second list
			// of the same shape follows.
			int num = this.meg.unmarshalUB2();
			for (int i = 0; i < num; i++)
			{
				this.meg.unmarshalUB4();
			}
			if ((int)((T4CConnection)this.connection).getTTCVersion() >= 8)
			{
				int num2 = this.meg.unmarshalUB2();
				for (int i = 0; i < num2; i++)
				{
					this.meg.unmarshalUB4();
				}
			}
		}

		[HideFromJava]
		static T4CTTIk2rpc()
		{
			T4CTTIfun.cqw();
		}
	}
}
