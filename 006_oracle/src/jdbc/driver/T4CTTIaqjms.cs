/*
 * Holds two property byte blocks with their counts, plus a flags word, and moves them to and from
 * the wire through the connection's mare engine. marshal and receive mirror each other. Each
 * handles the header count, length and bytes, then the user count, length and bytes, then the
 * flags. A block written by one is therefore read back in the same order by the other.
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
	internal class T4CTTIaqjms : object
	{
		internal int aqjmshdrpcnt;

		internal byte[] aqjmshdrprop;

		internal int aqjmsusrprpcnt;

		internal byte[] aqjmsuserprop;

		// Set to 1 by the constructor; receive overwrites it with the value read from the wire.
		internal int aqjmsflags;

		internal T4CMAREngine mar;

		[LineNumberTable(new byte[] { 20, 232, 59, 231, 70, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIaqjms(T4CConnection connection)
		{
			aqjmsflags = 1;
			mar = connection.mare;
		}

		// A null array and an empty array are both written as length 0 with no bytes. For example,
		// a 10-byte header block goes out as its count, SWORD 10, then the 10 bytes. The counts
		// are sent as stored and are not checked against the arrays.
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			28, 114, 145, 114, 219,
			140, 114, 145, 114, 219,
			172, 148
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void marshal()
		{
			mar.marshalUB4(aqjmshdrpcnt);
			if (aqjmshdrprop != null && aqjmshdrprop.Length != 0)
			{
				mar.marshalSWORD(aqjmshdrprop.Length);
				mar.marshalCLR(aqjmshdrprop, 0, aqjmshdrprop.Length);
			}
			else
			{
				mar.marshalSWORD(0);
			}
			mar.marshalUB4(aqjmsusrprpcnt);
			if (aqjmsuserprop != null && aqjmsuserprop.Length != 0)
			{
				mar.marshalSWORD(aqjmsuserprop.Length);
				mar.marshalCLR(aqjmsuserprop, 0, aqjmsuserprop.Length);
			}
			else
			{
				mar.marshalSWORD(0);
			}
			mar.marshalUB4(aqjmsflags);
		}

		// A received length of 0 or less sets the array to null, so an empty block written by
		// marshal reads back as null, not as an empty array. The one-element int array passed to
		// unmarshalCLR is not read afterwards.
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			54, 146, 108, 132, 108,
			103, 148, 162, 135, 146,
			108, 132, 108, 103, 148,
			162, 167, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void receive()
		{
			aqjmshdrpcnt = (int)mar.unmarshalUB4();
			int l = mar.unmarshalSWORD();
			if (l > 0)
			{
				aqjmshdrprop = new byte[l];
				int[] array = new int[1];
				mar.unmarshalCLR(aqjmshdrprop, 0, array, l);
			}
			else
			{
				aqjmshdrprop = null;
			}
			aqjmsusrprpcnt = (int)mar.unmarshalUB4();
			int l2 = mar.unmarshalSWORD();
			if (l2 > 0)
			{
				aqjmsuserprop = new byte[l2];
				int[] array = new int[1];
				mar.unmarshalCLR(aqjmsuserprop, 0, array, l2);
			}
			else
			{
				aqjmsuserprop = null;
			}
			aqjmsflags = (int)mar.unmarshalUB4();
		}
	}
}
