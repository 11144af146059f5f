/*
 * Carries one transaction operation on an XA branch to the server and reads back a single state
 * value. doOTXEN checks that the operation is one of the six OTX codes. It then stores the
 * operation, the XA identifiers, timeout, input state and flags, resets outState to -1 and calls
 * doRPC. marshal writes a fixed header of scalars, null-or-present markers and lengths, followed
 * by the optional transaction context and xid bytes. readRPA stores the server's reply in
 * outState, which callers read through getOutStateFromServer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using java.nio.charset;
using java.security;
using java.sql;
using java.util;
using javax.net.ssl;
using oracle.jdbc;
using oracle.jdbc.aq;
using oracle.jdbc.dcn;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.pool;
using oracle.jdbc.util;
using oracle.jpub.runtime;
using oracle.net.jdbc.nl;
using oracle.net.ns;
using oracle.security.o3logon;
using oracle.sql;
using sun.misc;
using sun.security.action;
using sun.util.calendar;

namespace oracle.jdbc.driver
{
	[DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "THIN_INTERNAL" } } })]
	internal sealed class T4CTTIOtxen : T4CTTIfun
	{
		// OTX codes 1 to 6 are the only operation values doOTXEN accepts.
		internal const int OTXCOMIT = 1;

		internal const int OTXABORT = 2;

		internal const int OTXPREPA = 3;

		internal const int OTXFORGT = 4;

		internal const int OTXRECOV = 5;

		internal const int OTXMLPRE = 6;

		internal const int K2CMDprepare = 0;

		internal const int K2CMDrqcommit = 1;

		internal const int K2CMDcommit = 2;

		internal const int K2CMDabort = 3;

		internal const int K2CMDrdonly = 4;

		internal const int K2CMDforget = 5;

		internal const int K2CMDrecovered = 7;

		internal const int K2CMDtimeout = 8;

		// K2STA values are sequential except that 8 is skipped between K2STAtimeout 7 and
		// K2STAinactive 9. K2STAmax 13 is one past the last state.
		internal const int K2STAidle = 0;

		internal const int K2STAcollecting = 1;

		internal const int K2STAprepared = 2;

		internal const int K2STAcommitted = 3;

		internal const int K2STAhabort = 4;

		internal const int K2STAhcommit = 5;

		internal const int K2STAhdamage = 6;

		internal const int K2STAtimeout = 7;

		internal const int K2STAinactive = 9;

		internal const int K2STAactive = 10;

		internal const int K2STAptprepared = 11;

		internal const int K2STAptcommitted = 12;

		internal const int K2STAmax = 13;

		// OTXNDEF_F values are bits. CWRBATMSK 3 covers BATCH 1 and BATOPT 2, and CWRWATMSK 12
		// covers NOWAIT 4 and WATOPT 8, so txnflg & 12 isolates the wait bits.
		internal const int OTXNDEF_F_CWRBATCH = 1;

		internal const int OTXNDEF_F_CWRBATOPT = 2;

		internal const int OTXNDEF_F_CWRNOWAIT = 4;

		internal const int OTXNDEF_F_CWRWATOPT = 8;

		internal const int OTXNDEF_F_CWRBATMSK = 3;

		internal const int OTXNDEF_F_CWRWATMSK = 12;

		private int operation;

		private int formatId;

		private int gtridLength;

		private int bqualLength;

		private int timeout;

		private int inState;

		private int txnflg;

		private byte[] transactionContext;

		private byte[] xid;

		// Holds -1 whenever no reply has been read for the current request.
		private int outState;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void cqr()
		{
		}

		// Passes 3 to the base, the same value as T4CTTIMsg.TTIFUN, and sets function code 104.
		// xid stays null and outState -1 until doOTXEN runs.
		[LineNumberTable(new byte[] { 89, 234, 69, 103, 231, 59, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIOtxen(T4CConnection connection)
			: base(connection, 3)
		{
			xid = null;
			outState = -1;
			setFunCode(104);
		}

		// Any operation outside 1 to 6 throws SQLException before a field is touched, so a
		// rejected call leaves the previous request state in place. The byte arrays are stored by
		// reference, not copied.
		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			102, 248, 69, 112, 103,
			104, 104, 104, 104, 104,
			136, 103, 167, 103, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void doOTXEN(int operation2, byte[] transactionContext2, byte[] xid2, int formatId2, int gtridLength2, int bqualLength2, int timeout2, int inState2, int txnflg2)
		{
			if (operation2 != 1 && operation2 != 2 && operation2 != 3 && operation2 != 4 && operation2 != 5 && operation2 != 6)
			{
				string msg = "Invalid operation.";
				throw new SQLException(msg);
			}
			operation = operation2;
			formatId = formatId2;
			gtridLength = gtridLength2;
			bqualLength = bqualLength2;
			timeout = timeout2;
			inState = inState2;
			txnflg = txnflg2;
			transactionContext = transactionContext2;
			xid = xid2;
			outState = -1;
			doRPC();
		}

		// Returns -1 if no reply has been read since the last doOTXEN.
		internal int getOutStateFromServer()
		{
			return outState;
		}

		// Header order is: operation, context marker and length, formatId, gtridLength,
		// bqualLength, xid marker and length, timeout, inState, one unconditional pointer marker,
		// and txnflg from TTC version 4. The raw context and xid bytes follow the header. For
		// example, a null context with a 64-byte xid writes NULLPTR and 0, then PTR and 64, and
		// after the header only the 64 xid bytes.
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			160, 64, 135, 172, 104,
			141, 171, 104, 143, 179,
			178, 178, 178, 104, 141,
			171, 104, 149, 173, 178,
			178, 139, 239, 77, 242,
			69, 104, 145, 104, 147
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void marshal()
		{
			int operation2 = operation;
			meg.marshalSWORD(operation2);
			if (transactionContext == null)
			{
				meg.marshalNULLPTR();
			}
			else
			{
				meg.marshalPTR();
			}
			if (transactionContext == null)
			{
				meg.marshalUB4(0L);
			}
			else
			{
				meg.marshalUB4(transactionContext.Length);
			}
			meg.marshalUB4(formatId);
			meg.marshalUB4(gtridLength);
			meg.marshalUB4(bqualLength);
			if (xid != null)
			{
				meg.marshalPTR();
			}
			else
			{
				meg.marshalNULLPTR();
			}
			if (xid != null)
			{
				meg.marshalUB4(xid.Length);
			}
			else
			{
				meg.marshalUB4(0L);
			}
			meg.marshalUWORD(timeout);
			meg.marshalUB4(inState);
			meg.marshalPTR();
			// The version is compared as a signed byte. Below version 4 the txnflg field is left
			// out entirely rather than sent as zero.
			if ((sbyte)connection.getTTCVersion() >= 4)
			{
				meg.marshalUB4(txnflg);
			}
			// Arrays follow all fixed fields in the same order as their markers, and each is
			// appended only when its marker was PTR.
			if (transactionContext != null)
			{
				meg.marshalB1Array(transactionContext);
			}
			if (xid != null)
			{
				meg.marshalB1Array(xid);
			}
		}

		// The reply payload is a single UB4, narrowed to int.
		[LineNumberTable(new byte[] { 160, 138, 114 })]
		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void readRPA()
		{
			outState = (int)meg.unmarshalUB4();
		}

		// Returns null, so no connection is offered while an exception from this call is handled.
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		// Runs T4CTTIfun.cqw before this type is first used.
		[HideFromJava]
		static T4CTTIOtxen()
		{
			T4CTTIfun.cqw();
		}
	}
}
