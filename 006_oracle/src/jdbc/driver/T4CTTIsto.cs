/*
 * Sends a start or stop request carrying a caller-supplied mode and stores the 4-byte value the
 * server returns. doOV6STRT and doOV6STOP follow one pattern: set function code 48 or 49, store
 * the mode in inmode, reset outmode to 0, then call doRPC. marshal sends inmode followed by a
 * pointer marker, and readRPA overwrites outmode with the reply.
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
	sealed internal class T4CTTIsto : T4CTTIfun
	{
		// These are the function codes that doOV6STRT and doOV6STOP pass to setFunCode as
		// literals.
		internal const short OV6STRT = 48;

		internal const short OV6STOP = 49;

		// These flags are distinct bits from 1 to 256, so they combine with bitwise OR without
		// overlap; for example 1 | 8 gives 9.
		internal const int STOMFDBA = 1;

		internal const int STOMFACA = 2;

		internal const int STOMFALO = 4;

		internal const int STOMFSHU = 8;

		internal const int STOMFFRC = 16;

		internal const int STOMFPOL = 32;

		internal const int STOMFABO = 64;

		internal const int STOMFATX = 128;

		internal const int STOMFLTX = 256;

		// These are consecutive values 1 to 3, not bit flags, so they cannot be combined.
		internal const int STOSDONE = 1;

		internal const int STOSINPR = 2;

		internal const int STOSERR = 3;

		// Holds the mode that marshal sends; each do method sets it before the request goes out.
		private int inmode;

		// Reset to 0 before each request, so a call whose reply never reaches readRPA leaves 0
		// rather than the previous call's value.
		private int outmode;

		[LineNumberTable(new byte[] { 51, 138, 103, 7 })]
		internal T4CTTIsto(T4CConnection conn)
            : base(conn, 3)
		{
			this.inmode = 0;
			this.outmode = 0;
		}

		[LineNumberTable(new byte[] { 57, 104, 103, 103, 104 })]
		internal void doOV6STRT(int mode)
		{
			// One instance serves both start and stop, so the code must be set on every call; the
			// method called last decides which code is sent.
			this.setFunCode(48);
			this.inmode = mode;
			this.outmode = 0;
			this.doRPC();
		}

		[LineNumberTable(new byte[] { 64, 104, 103, 103, 104 })]
		internal void doOV6STOP(int mode)
		{
			this.setFunCode(49);
			this.inmode = mode;
			this.outmode = 0;
			this.doRPC();
		}

		[LineNumberTable(new byte[] { 71, 113, 109 })]
		internal override void marshal()
		{
			this.meg.marshalSWORD(this.inmode);
			this.meg.marshalPTR();
		}

		[LineNumberTable(new byte[] { 83, 114, 233, 69 })]
		internal override void readRPA()
		{
			// The unsigned 4-byte value is cast to int, so values above int.MaxValue become
			// negative.
			this.outmode = (int)this.meg.unmarshalUB4();
		}

		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return this.connection;
		}
	}
}
