/*
 * Holds the row-header fields that are read from the wire before row data. unmarshalV10 reads a
 * flag byte, the request count, the iteration numbers and a buffer length, then passes a bit
 * vector to the supplied T4CTTIrxd. init zeroes every one of those fields, so a reused instance
 * carries nothing from its previous read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.extensions;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util.logging;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using Object = java.lang.Object;
using Throwable = java.lang.Throwable;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.THIN_INTERNAL })]
	internal class T4C8TTIrxh : T4CTTIMsg
	{
		internal short rxhflg;

		internal int numRqsts;

		internal int iterNum;

		internal int numItersThisTime;

		internal int uacBufLength;

		// Bit masks for rxhflg; each is a distinct power of two, so they can be combined.
		internal const byte RXHFU2O = 1;

		internal const byte RXHFEOR = 2;

		internal const byte RXHPLSV = 4;

		internal const byte RXHFRXR = 8;

		internal const byte RXHFKCO = 16;

		internal const byte RXHFDCF = 32;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2014_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 65, 106 })]
		internal T4C8TTIrxh(T4CConnection paramT4CConnection) : base(paramT4CConnection, 0)
		{
		}

		internal virtual void init()
		{
			rxhflg = 0;
			numRqsts = 0;
			iterNum = 0;
			numItersThisTime = 0;
			uacBufLength = 0;
		}

		[LineNumberTable(new byte[] { 74, 135, 113, 113, 209, 153, 113, 177, 237, 69, 170, 142 })]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual void unmarshalV10(T4CTTIrxd paramT4CTTIrxd)
		{
			// One-element array that unmarshalDALC fills with the bit vector's count, used like an
			// out parameter.
			int[] array = new int[1];
			rxhflg = (short)meg.unmarshalUB1();
			numRqsts = meg.unmarshalUB2();
			iterNum = meg.unmarshalUB2();
			// The request count grows by the iteration number times the inherited TTIEOCETS. For
			// example, 2 requests with iterNum 3 give 2 + 3 * TTIEOCETS.
			numRqsts += iterNum * TTIEOCETS;
			numItersThisTime = meg.unmarshalUB2();
			uacBufLength = meg.unmarshalUB2();
			byte[] paramArrayOfByte = meg.unmarshalDALC(array);
			// The bit vector and the count that unmarshalDALC wrote into array[0] go together to
			// the rxd object.
			paramT4CTTIrxd.readBitVector(paramArrayOfByte, array[0]);
			// Consumes the next DALC field in the stream so that reading stays aligned; the result
			// of the call is not kept.
			meg.unmarshalDALC(paramArrayOfByte, 0);
		}

		internal virtual void print()
		{
		}

		[LineNumberTable(new byte[] { 160, 93, 114 })]
		[Log]
		protected internal new virtual void debug(Logger paramLogger, Level paramLevel, Executable paramExecutable, string paramString)
		{
			ClioSupport.log(paramLogger, paramLevel, this.getClass(), paramExecutable, paramString);
		}
	}
}
