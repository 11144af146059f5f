/*
 * Reads the description of one column from the wire. unmarshal first has the nested oac object
 * read its part, then reads a null flag, the column, schema and type names, and position and flag
 * fields that depend on the TTC version. The byte or character count for each name comes back
 * through a one-element array that unmarshalDALC fills. The getters return these stored values,
 * and the count getters index arrays that only unmarshal creates.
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
	internal class T4C8TTIuds : T4CTTIMsg
	{
		internal T4CTTIoac udsoac;

		internal bool udsnull;

		internal short udscnl;

		internal byte optimizeOAC;

		internal byte[] udscolnm;

		internal short udscolnl;

		internal byte[] udssnm;

		internal long udssnl;

		internal int[] snnumchar;

		internal byte[] udstnm;

		internal long udstnl;

		internal int[] tnnumchar;

		internal int[] numBytes;

		internal short udskpos;

		internal int udsflg;

		// Bit masks tested against udsflg; each is a distinct power of two.
		internal const int UDSFCOLSEC_ENABLED = 1;

		internal const int UDSFCOLSEC_UNKNOWN = 2;

		internal const int UDSFCOLSEC_UNAUTH_DATA_NULL = 4;

		internal const int UDSFCOL_IS_INVISIBLE = 8;

		internal const int UDSFCOL_IS_JSON = 256;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2014_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			83,
			106,
			103,
			108
		})]
		internal T4C8TTIuds(T4CConnection paramT4CConnection) : base(paramT4CConnection, 0)
		{
			// -1 means the kernel position is unknown until unmarshal reads one.
			udskpos = -1;
			udsoac = new T4CTTIoac(paramT4CConnection);
		}

		[LineNumberTable(new byte[]
		{
			99, 139, 108, 106, 113, 108, 119, 111, 206, 108,
			119, 174, 108, 119, 174, 143, 146, 111, 212, 167
		})]
		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		internal virtual void unmarshal()
		{
			// The oac description comes first in the stream, so it must be read before the fields
			// below.
			udsoac.unmarshal();
			int num = meg.unmarshalUB1();
			// Any nonzero byte marks the column as null.
			udsnull = num > 0;
			udscnl = (short)meg.unmarshalUB1();
			numBytes = new int[1];
			udscolnm = meg.unmarshalDALC(numBytes);
			// From TTC version 8 on, the length byte read above is replaced with the length of the
			// decoded name array.
			if (connection.getTTCVersion() >= 8)
			{
				udscnl = (short)udscolnm.Length;
			}
			snnumchar = new int[1];
			udssnm = meg.unmarshalDALC(snnumchar);
			udssnl = udssnm.Length;
			tnnumchar = new int[1];
			udstnm = meg.unmarshalDALC(tnnumchar);
			udstnl = udstnm.Length;
			// Servers below version 3 send neither field; versions 3 to 5 send only the position;
			// version 6 and later also send udsflg. When udsflg is not sent, it keeps its previous
			// value, which is 0 on a new instance.
			if (connection.getTTCVersion() >= 3)
			{
				udskpos = (short)meg.unmarshalUB2();
				if (connection.getTTCVersion() >= 6)
				{
					udsflg = (int)meg.unmarshalUB4();
				}
			}
			else
			{
				// Reset to -1 so that a reused instance does not report an old position.
				udskpos = -1;
			}
		}

		internal virtual short getKernelPosition()
		{
			return udskpos;
		}

		internal virtual byte[] getColumName()
		{
			return udscolnm;
		}

		internal virtual byte[] getTypeName()
		{
			return udstnm;
		}

		internal virtual byte[] getSchemaName()
		{
			return udssnm;
		}

		[LineNumberTable(215)]
		internal virtual short getTypeCharLength()
		{
			// Truncates the int count to short; like the other count getters, it needs unmarshal
			// to have run first.
			return (short)tnnumchar[0];
		}

		[LineNumberTable(220)]
		internal virtual short getColumNameByteLength()
		{
			return (short)numBytes[0];
		}

		[LineNumberTable(225)]
		internal virtual short getSchemaCharLength()
		{
			return (short)snnumchar[0];
		}

		internal virtual void print()
		{
		}

		[LineNumberTable(new byte[] { 160, 161, 114 })]
		[Log]
		protected internal new virtual void debug(Logger paramLogger, Level paramLevel, Executable paramExecutable, string paramString)
		{
			ClioSupport.log(paramLogger, paramLevel, this.getClass(), paramExecutable, paramString);
		}
	}
}
