/*
 * Sends one set of statistics values, keyed by a registration id, to the server as a function
 * call. The id is fixed at construction. doOQCSTA takes a connection, a marshal engine and ten
 * statistic values, stores them in fields and then starts the call with doPigRPC. marshal writes
 * the id followed by those ten values as signed 8-byte integers in parameter order. The values
 * stay in the fields after the call, and a later doOQCSTA overwrites them.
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
	internal class T4CTTIOqcsta : T4CTTIfun
	{
		// Assigned only in the constructor and always written first by marshal.
		[Modifiers(Modifiers.Final)]
		internal long kpdqcstaregid;

		internal long kpdqcstabksz;

		internal long kpdqcstamxbks;

		internal long kpdqcstabks;

		internal long kpdqcstahbks;

		internal long kpdqcstasrs;

		internal long kpdqcstafrs;

		internal long kpdqcstaqm;

		internal long kpdqcstainvs;

		internal long kpdqcstapinv;

		internal long kpdqcstapval;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void cqq()
		{
		}

		// Passes 17 to the base, the same value as T4CTTIMsg.TTIPFN, then sets function code 167.
		// The statistic fields stay 0 until doOQCSTA runs.
		[LineNumberTable(new byte[] { 12, 107, 107, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIOqcsta(T4CConnection connection, long kpdqcstaregid2)
			: base(connection, 17)
		{
			setFunCode(167);
			kpdqcstaregid = kpdqcstaregid2;
		}

		// Rebinds connection and meg to the arguments before storing the statistics, so marshal
		// writes through the engine passed here rather than one fixed at construction. All fields
		// are stored before doPigRPC starts.
		[LineNumberTable(new byte[]
		{
			29, 103, 103, 103, 104,
			104, 104, 104, 104, 104,
			104, 104, 104, 104
		})]
		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void doOQCSTA(T4CConnection connection, T4CMAREngine meg, long kpdqcstabksz2, long kpdqcstamxbks2, long kpdqcstabks2, long kpdqcstahbks2, long kpdqcstasrs2, long kpdqcstafrs2, long kpdqcstaqm2, long kpdqcstainvs2, long kpdqcstapinv2, long kpdqcstapval2)
		{
			this.connection = connection;
			this.meg = meg;
			kpdqcstabksz = kpdqcstabksz2;
			kpdqcstamxbks = kpdqcstamxbks2;
			kpdqcstabks = kpdqcstabks2;
			kpdqcstahbks = kpdqcstahbks2;
			kpdqcstasrs = kpdqcstasrs2;
			kpdqcstafrs = kpdqcstafrs2;
			kpdqcstaqm = kpdqcstaqm2;
			kpdqcstainvs = kpdqcstainvs2;
			kpdqcstapinv = kpdqcstapinv2;
			kpdqcstapval = kpdqcstapval2;
			doPigRPC();
		}

		// Writes 11 values of 8 bytes each, 88 bytes of payload: the registration id, then the ten
		// statistics in the order doOQCSTA takes them. Nothing tags the values, so their position
		// alone identifies each one.
		[LineNumberTable(new byte[]
		{
			45, 113, 113, 113, 113,
			113, 113, 145, 113, 113,
			113, 115
		})]
		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void marshal()
		{
			meg.marshalSB8(kpdqcstaregid);
			meg.marshalSB8(kpdqcstabksz);
			meg.marshalSB8(kpdqcstamxbks);
			meg.marshalSB8(kpdqcstabks);
			meg.marshalSB8(kpdqcstahbks);
			meg.marshalSB8(kpdqcstasrs);
			meg.marshalSB8(kpdqcstafrs);
			meg.marshalSB8(kpdqcstaqm);
			meg.marshalSB8(kpdqcstainvs);
			meg.marshalSB8(kpdqcstapinv);
			meg.marshalSB8(kpdqcstapval);
		}

		// Returns null, so no connection is offered while an exception from this call is handled.
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		// Runs T4CTTIfun.cqw before this type is first used.
		[HideFromJava]
		static T4CTTIOqcsta()
		{
			T4CTTIfun.cqw();
		}
	}
}
