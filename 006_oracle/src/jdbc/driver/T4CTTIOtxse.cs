/*
 * Sends an operation 1 (OTXSTA) or 2 (OTXDET) request for an XA branch and reads back an
 * application value and a block of context bytes. doOTXSE validates the operation, stores the
 * identifiers, timeout, flag and optional arrays, clears the previous reply and calls doRPC.
 * marshal writes a fixed header of scalars, pointer markers and lengths, adding the connection's
 * internal and external names from TTC version 5. It then appends the variable-length parts in
 * matching order. readRPA fills applicationValue and ctx, which getApplicationValue and getContext
 * return.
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
	internal sealed class T4CTTIOtxse : T4CTTIfun
	{
		internal const int OTXSTA = 1;

		internal const int OTXDET = 2;

		// OCI_TRANS flags share one int. STARTMASK 255 covers NEW, JOIN, RESUME and PROMOTE;
		// ISOLMASK 65280 covers READONLY, READWRITE and SERIALIZABLE; TYPEMASK 983040 covers LOOSE
		// and TIGHT. NOMIGRATE and SEPARABLE sit above all three masks.
		internal const int OCI_TRANS_NEW = 1;

		internal const int OCI_TRANS_JOIN = 2;

		internal const int OCI_TRANS_RESUME = 4;

		internal const int OCI_TRANS_STARTMASK = 255;

		internal const int OCI_TRANS_READONLY = 256;

		internal const int OCI_TRANS_READWRITE = 512;

		internal const int OCI_TRANS_SERIALIZABLE = 1024;

		internal const int OCI_TRANS_ISOLMASK = 65280;

		internal const int OCI_TRANS_LOOSE = 65536;

		internal const int OCI_TRANS_TIGHT = 131072;

		internal const int OCI_TRANS_TYPEMASK = 983040;

		internal const int OCI_TRANS_NOMIGRATE = 1048576;

		internal const int OCI_TRANS_SEPARABLE = 2097152;

		internal const int OCI_TRANS_PROMOTE = 8;

		private int operation;

		private int formatId;

		private int gtridLength;

		private int bqualLength;

		private int timeout;

		// marshal sets this from the operation, not from whether transactionContext is null. It
		// reads it again at the end to decide whether the context bytes are appended.
		internal bool sendTransactionContext;

		private int flag;

		private int[] xidapp;

		private byte[] transactionContext;

		private byte[] xid;

		// applicationValue stays -1, and ctx stays null, until a reply is read; doOTXSE resets
		// both before each call.
		private int applicationValue;

		private byte[] ctx;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void cqs()
		{
		}

		// Passes 3 to the base, the same value as T4CTTIMsg.TTIFUN, and sets function code 103.
		[LineNumberTable(new byte[] { 82, 234, 60, 231, 72, 103, 167, 103, 231, 56, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIOtxse(T4CConnection connection)
			: base(connection, 3)
		{
			sendTransactionContext = false;
			xidapp = null;
			xid = null;
			applicationValue = -1;
			ctx = null;
			setFunCode(103);
		}

		// Validation runs in two steps. An operation other than 1 or 2 is rejected before any
		// field changes. A detach (2) with a null context is rejected only after every field,
		// including the cleared reply values, has been overwritten. Arrays are stored by
		// reference.
		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			98, 104, 112, 103, 104,
			104, 104, 104, 104, 104,
			103, 167, 103, 135, 145,
			144, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void doOTXSE(int operation2, byte[] transactionContext2, byte[] xid2, int formatId2, int gtridLength2, int bqualLength2, int timeout2, int flag2, int[] xidapp2)
		{
			if (operation2 != 1 && operation2 != 2)
			{
				string msg = "Invalid operation.";
				throw new SQLException(msg);
			}
			operation = operation2;
			formatId = formatId2;
			gtridLength = gtridLength2;
			bqualLength = bqualLength2;
			timeout = timeout2;
			flag = flag2;
			xidapp = xidapp2;
			transactionContext = transactionContext2;
			xid = xid2;
			applicationValue = -1;
			ctx = null;
			// Detach always marks the context as present and appends its bytes, so it must exist
			// here.
			if (operation == 2 && transactionContext == null)
			{
				string msg = "Transaction context cannot be null when detach is called.";
				throw new SQLException(msg);
			}
			doRPC();
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			125, 135, 172, 137, 135,
			205, 135, 203, 104, 143,
			179, 178, 178, 178, 104,
			141, 171, 104, 149, 173,
			178, 178, 104, 141, 139,
			107, 139, 98, 130, 146,
			141, 98, 107, 218, 107,
			141, 141, 98, 107, 218,
			107, 237, 70, 104, 145,
			104, 145, 104, 148, 143,
			99, 118, 99, 184
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void marshal()
		{
			int operation2 = operation;
			meg.marshalSWORD(operation2);
			// The context marker depends only on the operation. With operation 1, a non-null
			// context still has its length written, but its bytes are never appended.
			if (operation == 2)
			{
				sendTransactionContext = true;
				meg.marshalPTR();
			}
			else
			{
				sendTransactionContext = false;
				meg.marshalNULLPTR();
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
			// Unlike T4CTTIOtxen, flag is written before timeout here.
			meg.marshalUB4(flag);
			meg.marshalUWORD(timeout);
			if (xidapp != null)
			{
				meg.marshalPTR();
			}
			else
			{
				meg.marshalNULLPTR();
			}
			meg.marshalPTR();
			meg.marshalPTR();
			// These record whether each name's marker was PTR, so the trailing section appends
			// exactly the names announced in the header.
			int internalName = 0;
			int externalName = 0;
			if ((sbyte)connection.getTTCVersion() >= 5)
			{
				if (connection.internalName != null)
				{
					internalName = 1;
					meg.marshalPTR();
					meg.marshalUB4(connection.internalName.Length);
				}
				else
				{
					meg.marshalNULLPTR();
					meg.marshalUB4(0L);
				}
				if (connection.externalName != null)
				{
					externalName = 1;
					meg.marshalPTR();
					meg.marshalUB4(connection.externalName.Length);
				}
				else
				{
					meg.marshalNULLPTR();
					meg.marshalUB4(0L);
				}
			}
			if (sendTransactionContext)
			{
				meg.marshalB1Array(transactionContext);
			}
			if (xid != null)
			{
				meg.marshalB1Array(xid);
			}
			// Only the first element of xidapp is sent, whatever its length; a non-null empty
			// array throws IndexOutOfRangeException here.
			if (xidapp != null)
			{
				meg.marshalUB4(xidapp[0]);
			}
			// The same version test as in the header keeps both names out entirely below version
			// 5.
			if ((sbyte)connection.getTTCVersion() >= 5)
			{
				if (internalName != 0)
				{
					meg.marshalCHR(connection.internalName);
				}
				if (externalName != 0)
				{
					meg.marshalCHR(connection.externalName);
				}
			}
		}

		internal byte[] getContext()
		{
			return ctx;
		}

		internal int getApplicationValue()
		{
			return applicationValue;
		}

		// The reply is a UB4 application value, then a UB2 count n and n bytes kept as ctx. For
		// example, a count of 5 stores a 5-byte array.
		[LineNumberTable(new byte[]
		{
			160, 182, 178, 140, 146
		})]
		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void readRPA()
		{
			applicationValue = (int)meg.unmarshalUB4();
			int v = meg.unmarshalUB2();
			ctx = meg.unmarshalNBytes(v);
		}

		// Returns the connection, unlike T4CTTIOtxen and T4CTTIOqcsta, which return null.
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}

		// Runs T4CTTIfun.cqw before this type is first used.
		[HideFromJava]
		static T4CTTIOtxse()
		{
			T4CTTIfun.cqw();
		}
	}
}
