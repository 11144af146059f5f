/*
 * Holds, for one marshalling engine, a five-entry table of representation values indexed by the
 * size classes B1, B2, B4, B8 and PTR, plus conversion flags and a server-conversion switch. The
 * constructor starts B1 as NATIVE and the other four as UNIVERSAL. setRep changes one entry and
 * passes the same value to the engine's setByteOrder, keeping table and engine in step.
 * Out-of-range arguments raise SQLExceptions built with no connection attached.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace oracle.jdbc.driver
{
	[global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] {(byte) 64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] {(byte) 91, new object[] {(byte) 101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "THIN_INTERNAL"}}})]
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] {(byte) 64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc"})]
	internal class T4CTypeRep : global::java.lang.Object
	{
		// Representation codes grouped by family; several share the values 1 or 10, so a code
		// alone does not identify its family.
		internal const byte REPUNV = 1;
		internal const byte REPBUNV = 1;
		internal const byte REPCUNV = 1;
		internal const byte REPCASC = 10;
		internal const byte REPCEBC = 11;
		internal const byte REPIUNV = 1;
		internal const byte REPIT11 = 10;
		internal const byte REPIT12_OLD = 11;
		internal const byte REPIT14_OLD = 12;
		internal const byte REPIU11 = 13;
		internal const byte REPIU12_OLD = 14;
		internal const byte REPIU14_OLD = 15;
		internal const byte REPIT21_OLD = 16;
		internal const byte REPIT41_OLD = 17;
		internal const byte REPIU21_OLD = 18;
		internal const byte REPIU41_OLD = 19;
		internal const byte REPIT32_OLD = 20;
		internal const byte REPIU32_OLD = 21;
		internal const byte REPIT12 = 22;
		internal const byte REPIT14 = 23;
		internal const byte REPIU12 = 24;
		internal const byte REPIU14 = 25;
		internal const byte REPIT21 = 26;
		internal const byte REPIT41 = 27;
		internal const byte REPIU21 = 28;
		internal const byte REPIU41 = 29;
		internal const byte REPIT32 = 30;
		internal const byte REPIU32 = 31;
		internal const byte REPIT18 = 32;
		internal const byte REPIU18 = 33;
		internal const byte REPIT81 = 34;
		internal const byte REPIU81 = 35;
		internal const byte REPAUNV = 1;
		internal const byte REPA4Z = 10;
		internal const byte REPA2Z = 11;
		internal const byte REPA8Z = 12;
		internal const byte REPA16Z = 13;
		internal const byte REPNV51 = 10;
		internal const byte REPDV51 = 10;
		internal const byte REPRUNV = 1;
		// Values stored in rep; MAXREP is the largest value setRep accepts.
		internal const byte NATIVE = 0;
		internal const byte UNIVERSAL = 1;
		internal const byte LSB = 2;
		internal const byte MAXREP = 3;
		// Indexes into rep from 0 to 4; MAXTYPE is the largest valid index, which is why rep and
		// NUMREPS hold five entries.
		internal const byte B1 = 0;
		internal const byte B2 = 1;
		internal const byte B4 = 2;
		internal const byte B8 = 3;
		internal const byte PTR = 4;
		internal const byte MAXTYPE = 4;
		internal byte[] rep;
		internal oracle.jdbc.driver.T4CMAREngine mar;
		[Modifiers(Modifiers.Final)]
		internal byte NUMREPS;
		// isConvNeeded tests bit 0x02 of these flags.
		internal byte conversionFlags;
		internal bool serverConversion;
		
		internal virtual byte getFlags()
		{
			return this.conversionFlags;
		}
		
		// The byte is read as signed, so 0 to 4 index rep and anything else fails with error 408,
		// including bytes of 128 or above, which become negative.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		[LineNumberTable(new byte[] {159, 80, 99, 136, 159, 6})]
		internal virtual byte getRep(byte index)
		{
			int typeIndex = (sbyte) index;
			if (typeIndex >= 0 && typeIndex <= 4)
				return this.rep[typeIndex];
			throw (global::java.sql.SQLException)(object) global::java.lang.Throwable.instancehelper_fillInStackTrace((Exception) DatabaseError.createSqlException(((global::oracle.jdbc.driver.T4CTypeRep) this).getConnectionDuringExceptionHandling(), 408));
		}
		
		// Both arguments are read as signed. An index outside 0 to 4 or a value above 3 fails with
		// error 407 and leaves rep and the engine unchanged. A valid call stores the value and
		// also sets the engine's byte order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException), typeof(global::java.io.IOException))]
		[LineNumberTable(new byte[] {159, 85, 134, 140, 159, 6, 105, 110})]
		internal virtual void setRep(byte index, byte value)
		{
			int typeIndex = (sbyte) index;
			int byteOrder = (sbyte) value;
			if (typeIndex >= 0 && typeIndex <= 4 && byteOrder <= 3)
			{
				this.rep[typeIndex] = (byte) byteOrder;
				this.mar.setByteOrder((byte) byteOrder);
			}
			else
				throw (global::java.sql.SQLException)(object) global::java.lang.Throwable.instancehelper_fillInStackTrace((Exception) DatabaseError.createSqlException(((global::oracle.jdbc.driver.T4CTypeRep) this).getConnectionDuringExceptionHandling(), 407));
		}
		
		internal virtual void setServerConversion(bool sc)
		{
			int conversion = sc ? 1 : 0;
			this.serverConversion = conversion != 0;
		}
		
		internal virtual void setFlags(byte flags)
		{
			int flagValue = (sbyte) flags;
			this.conversionFlags = (byte) flagValue;
		}
		
		// Example: flags 0x03 give true and 0x01 give false.
		internal virtual bool isConvNeeded()
		{
			int i = ((sbyte) this.conversionFlags & 2) > 0 ? 1 : 0;
			return i != 0;
		}
		
		internal virtual bool isServerConversion()
		{
			return this.serverConversion;
		}
		
		// Sets B1 to NATIVE and the other four entries to UNIVERSAL, clears the conversion flags
		// and turns server conversion off.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 89, 232, 47, 231, 82, 103, 103, 108, 167, 105, 105, 105, 105, 105})]
		internal T4CTypeRep(oracle.jdbc.driver.T4CMAREngine mar, bool conv_needed) : base()
		{
			this.NUMREPS = 5;
			this.conversionFlags = 0;
			this.serverConversion = false;
			this.rep = new byte[5];
			this.mar = mar;
			this.rep[0] = 0;
			this.rep[1] = 1;
			this.rep[2] = 1;
			this.rep[3] = 1;
			this.rep[4] = 1;
		}
		
		// Returns null, so the errors raised by getRep and setRep carry no connection.
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return (global::oracle.jdbc.@internal.OracleConnection) null;
		}
	}
}
