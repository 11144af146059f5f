/*
 * Holds one value's type descriptor (type code, flags, precision, scale, lengths, charset, form
 * and type identity) and writes or reads it through the connection's marshalling engine. Callers
 * fill the fields with init, the setters, addFlg and setADT before marshal writes them. unmarshal
 * reads the same sequence of fields back. The last two fields are only sent or read when the
 * connection's TTC version is at least 2 and 8 respectively. isOldSufficient tells whether another
 * descriptor has the same identity fields and at least as much room.
 */
using System;
using java.lang;
using oracle.jdbc.oracore;
using IKVM.Attributes;


using Object = System.Object;

namespace oracle.jdbc.driver
{
internal class T4CTTIoac : global::java.lang.Object
{
	internal const short UACFIND = 1;

	internal const short UACFALN = 2;

	internal const short UACFRCP = 4;

	internal const short UACFBBV = 8;

	internal const short UACFNCP = 16;

	internal const short UACFBLP = 32;

	internal const short UACFARR = 64;

	internal const short UACFIGN = 128;

	internal const int UACFNSCL = 1;

	internal const int UACFBUC = 2;

	internal const int UACFSKP = 4;

	internal const int UACFCHRCNT = 8;

	internal const int UACFNOADJ = 16;

	internal const int UACFCUS = 4096;

	internal const int UACFLSZ = 33554432;

	internal const int UACFVFSP = 134217728;

	[Modifiers(Modifiers.Static | Modifiers.Final)]
internal static byte[] NO_BYTES;

	internal int oaccsi;

	internal short oaccsfrm;

	internal static int maxBindArrayLength;

	internal T4CMAREngine meg;

	internal T4CConnection connection;

	internal short oacdty;

	internal short oacflg;

	internal short oacpre;

	internal short oacscl;

	internal int oacmxl;

	internal int oacmxlc;

	internal int oaccollid;

	internal int oacmal;

	internal long oacfl2;

	internal byte[] oactoid;

	internal int oactoidl;

	internal int oacvsn;

	public static void cre()
	{
	}

	/// <summary>
	/// Field order is fixed and must match what the peer reads. Scale is written as two bytes for
	/// type codes 2, 180, 181, 231 and 183, and as one byte for all others.
	/// </summary>
	[LineNumberTable(new byte[] { 160, 208, 113, 113, 145, byte.MaxValue, 30, 69, 179, 177, 161, 114, 113, 145, 145, 113, 113, 145, 111, 178, 111, 242, 69, 227, 76 })]
internal virtual void marshal()
	{
		meg.marshalUB1((short)oacdty);
		meg.marshalUB1(oacflg);
		meg.marshalUB1(oacpre);
		if (oacdty == 2 || oacdty == 180 || oacdty == 181 || oacdty == 231 || oacdty == 183)
		{
			meg.marshalUB2(oacscl);
		}
		else
		{
			meg.marshalUB1((short)oacscl);
		}
		meg.marshalUB4(oacmxl);
		meg.marshalSB4(oacmal);
		meg.marshalSB8(oacfl2);
		meg.marshalDALC(oactoid);
		meg.marshalUB2(oacvsn);
		meg.marshalUB2(oaccsi);
		meg.marshalUB1(oaccsfrm);
		// The version is cast to sbyte before comparing, so a version of 8 sends both oacmxlc and
		// oaccollid, while version 2 sends only oacmxlc.
		if ((sbyte)connection.getTTCVersion() >= 2)
		{
			meg.marshalUB4(oacmxlc);
		}
		if ((sbyte)connection.getTTCVersion() >= 8)
		{
			meg.marshalUB4(oaccollid);
		}
	}

	/// <summary>
	/// meg is taken from connection.mare here, so the connection's engine must already exist.
	/// oactoid starts as the shared empty array rather than null.
	/// </summary>
	[LineNumberTable(new byte[] { 42, 232, 54, 231, 75, 103, 145, 107 })]
internal T4CTTIoac(T4CConnection t4cConnection)
	{
		oaccollid = 0;
		connection = t4cConnection;
		meg = connection.mare;
		oactoid = NO_BYTES;
	}

	/// <summary>
	/// Maps several caller codes onto one descriptor code: for example, init(9, 100) gives oacdty
	/// 1, oacfl2 16, oacmxl 100 and oacflg 3. Code 116 becomes 102 with oacmxl forced to 4 whatever
	/// maxLength is. oacflg is overwritten with 3, so addFlg must be called after init. oacfl2 is
	/// only ever set, never cleared.
	/// </summary>
	internal virtual void init(short type, int maxLength)
	{
		int typeCode = type;
		switch (typeCode)
		{
		case 1:
		case 9:
		case 996:
			oacdty = 1;
			break;
		case 104:
			oacdty = 11;
			break;
		case 2:
		case 6:
			oacdty = 2;
			break;
		case 15:
			oacdty = 23;
			break;
		case 116:
			oacdty = 102;
			break;
		default:
			oacdty = (short)typeCode;
			break;
		}
		if (oacdty == 1 || oacdty == 96)
		{
			oacfl2 = 16L;
		}
		if (oacdty == 102)
		{
			oacmxl = 4;
		}
		else
		{
			oacmxl = maxLength;
		}
		oacflg = 3;
	}

	internal virtual void setFormOfUse(short formOfUse)
	{
		int form = formOfUse;
		oaccsfrm = (short)form;
	}

	internal virtual void setCharset(int charset)
	{
		oaccsi = charset;
	}

	internal virtual void setMal(int mal)
	{
		oacmal = mal;
	}

	/// <summary>
	/// ORs bits into the current flags; after init's 3, addFlg(UACFNCP) leaves 19.
	/// </summary>
	[LineNumberTable(new byte[] { 159, 75, 130, 111 })]
	internal virtual void addFlg(short flag)
	{
		int flagValue = flag;
		oacflg = (short)(oacflg | flagValue);
	}

	/// <summary>
	/// Overrides any earlier setCharset and setFormOfUse: the charset id becomes 2 and the form
	/// comes from the ADT.
	/// </summary>
	[LineNumberTable(new byte[] { 160, 197, 108, 108, 103, 109 })]
	internal virtual void setADT(OracleTypeADT adt)
	{
		oactoid = adt.getTOID();
		oacvsn = adt.getTypeVersion();
		oaccsi = 2;
		oaccsfrm = (short)adt.getCharSetForm();
	}

	[LineNumberTable(new byte[] { 160, 161, 111 })]
	internal virtual void addFlg2(int flag)
	{
		oacfl2 |= flag;
	}

	/// <summary>
	/// Shares oacscl with setScale, so whichever of the two is called last wins.
	/// </summary>
	internal virtual void setTimestampFractionalSecondsPrecision(short precision)
	{
		int value = precision;
		oacscl = (short)value;
	}

	internal virtual void setPrecision(short precision)
	{
		int value = precision;
		oacpre = (short)value;
	}

	internal virtual void setScale(short scale)
	{
		int value = scale;
		oacscl = (short)value;
	}

	/// <summary>
	/// Returns false whenever either side has a nonzero oactoidl, which in this class only
	/// unmarshal sets. Otherwise identity fields must match exactly, while scale and size fields of
	/// this object may be smaller. Example: same type, charset and flags with oacmxl 100 here and
	/// 200 in other gives true; swapped, it gives false. oaccollid is not compared.
	/// </summary>
	[LineNumberTable(new byte[] { 108, 130, 146, byte.MaxValue, 160, 68, 75, 162 })]
	internal virtual bool isOldSufficient(T4CTTIoac other)
	{
		int sufficient = 0;
		if (oactoidl != 0 || other.oactoidl != 0)
		{
			return false;
		}
		if (oaccsi == other.oaccsi && oaccsfrm == other.oaccsfrm && oacdty == other.oacdty && oacflg == other.oacflg && oacpre == other.oacpre && oacscl <= other.oacscl && oacmxl <= other.oacmxl && oacmxlc <= other.oacmxlc && oacmal <= other.oacmal && oacfl2 == other.oacfl2 && oacvsn == other.oacvsn)
		{
			sufficient = 1;
		}
		return sufficient != 0;
	}

	internal virtual void setMxlc(int mxlc)
	{
		oacmxlc = mxlc;
	}

	[LineNumberTable(new byte[] { 160, 83, 113, 113, 145, 193, 115, 113, 113, 113, 113, 120, 113, 113, 145, 111, 178, 111, 242, 72, 105, byte.MaxValue, 4, 72, 136, 162, 135, 162, 232, 78 })]
internal virtual void unmarshal()
	{
		oacdty = (short)meg.unmarshalUB1();
		oacflg = (short)meg.unmarshalUB1();
		oacpre = (short)meg.unmarshalUB1();
		oacscl = (short)meg.unmarshalSB1();
		oacmxl = meg.unmarshalSB4();
		oacmal = meg.unmarshalSB4();
		oacfl2 = meg.unmarshalSB8();
		oactoid = meg.unmarshalDALC();
		// A null TOID from the engine is kept, with length 0.
		oactoidl = ((oactoid != null) ? oactoid.Length : 0);
		oacvsn = meg.unmarshalUB2();
		oaccsi = meg.unmarshalUB2();
		oaccsfrm = (short)meg.unmarshalUB1();
		if ((sbyte)connection.getTTCVersion() >= 2)
		{
			oacmxlc = (int)meg.unmarshalUB4();
		}
		if ((sbyte)connection.getTTCVersion() >= 8)
		{
			oaccollid = (int)meg.unmarshalUB4();
		}
		// A zero or negative max length from the server is kept; only a positive one is replaced
		// by a fixed size for these types, e.g. 22 for type 2 and 11 for type 180.
		if (oacmxl <= 0)
		{
			return;
		}
		switch (oacdty)
		{
		case 2:
			oacmxl = 22;
			break;
		case 180:
			oacmxl = 11;
			break;
		case 12:
			oacmxl = 7;
			break;
		case 181:
			oacmxl = 13;
			break;
		}
	}

	/// <summary>
	/// True only for character set form 2.
	/// </summary>
	internal virtual bool isNType()
	{
		int isNational = ((oaccsfrm == 2) ? 1 : 0);
		return isNational != 0;
	}

	[LineNumberTable(new byte[] { 161, 11, 146 })]
protected internal virtual void debug(java.util.logging.Logger logger, java.util.logging.Level level, java.lang.reflect.Executable method, string message)
	{
		ClioSupport.log(logger, level, global::java.lang.Object.instancehelper_getClass((object)this), method, message);
	}

	/// <summary>
	/// NO_BYTES is created once and shared by every instance as the default TOID.
	/// </summary>
	[LineNumberTable((ushort)57)]
	static T4CTTIoac()
	{
		NO_BYTES = new byte[0];
	}
}
}
