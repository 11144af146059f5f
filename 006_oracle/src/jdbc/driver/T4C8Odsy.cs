/*
 * Asks the server to describe a named object and returns column descriptors when the object turns
 * out to be a table, view or synonym. doODSYTable calls the private doODSY with type 0. doODSY
 * converts the name to bytes through the connection's conversion, stores it with the type, and
 * runs doRPC. During the RPC, marshal writes the name and type, and readRPA hands the reply to the
 * kpcds helper. doODSY then reads the object type back from kpcds, and that type decides whether
 * doODSYTable returns the helper's descriptor array or null.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.sql;
using java.time;
using java.util;
using oracle.jdbc;

namespace oracle.jdbc.driver
{
	[global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
	[global::oracle.jdbc.logging.annotations.Supports(new object[]
	{
		6,
		new object[]
		{
			101,
			new global::oracle.jdbc.logging.annotations.Feature[]
			{
				global::oracle.jdbc.logging.annotations.Feature.THIN_INTERNAL
			}
		}
	})]
	internal sealed class T4C8Odsy : T4CTTIfun
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			68,
			234,
			61,
			199,
			108,
			106
		})]
		internal T4C8Odsy(T4CConnection conn) : base(conn, (byte)3)
		{
			this.kpcds = null;
			// A single kpcds instance is kept for the lifetime of this object; each readRPA
			// unmarshals into it again.
			this.kpcds = new T4C8Kpcds(conn);
			base.setFunCode(119);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			107,
			98,
			159,
			1,
			106,
			135,
			102
		})]
		private int doODSY(string name, short type)
		{
			int num = (int)type;
			bool flag = name != null && name.Length != 0;
			if (flag)
			{
				this.objectName = this.connection.conversion.StringToCharBytes(name);
			}
			else
			{
				// A null or empty name becomes a zero-length array, which marshal sends as a null
				// pointer with a length of 0.
				this.objectName = new byte[0];
			}
			this.objectType = (short)num;
			this.doRPC();
			return (int)this.kpcds.getObjectType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			76,
			137,
			172,
			142
		})]
		internal T4C8Kpcdsc[] doODSYTable(string tableName)
		{
			// Type 0 is the value of OCI_PTYPE_UNK.
			int num = this.doODSY(tableName, 0);
			// 7, 1 and 2 are OCI_PTYPE_SYN, OCI_PTYPE_TABLE and OCI_PTYPE_VIEW. Any other kind,
			// such as 3 (OCI_PTYPE_PROC), yields null.
			bool flag = num == 7 || num == 1 || num == 2;
			T4C8Kpcdsc[] result;
			if (flag)
			{
				result = this.kpcds.getT4C8Kpcdscs();
			}
			else
			{
				result = null;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			116,
			105,
			107,
			175,
			107,
			211,
			177,
			237,
			69,
			171,
			132,
			172,
			177,
			103
		})]
		internal override void marshal()
		{
			// The pointer marker and the length are written first; the name bytes themselves
			// follow later via marshalCHR.
			bool flag = this.objectName.Length == 0;
			if (flag)
			{
				this.meg.marshalNULLPTR();
				this.meg.marshalUB4(0L);
			}
			else
			{
				this.meg.marshalPTR();
				this.meg.marshalUB4((long)this.objectName.Length);
			}
			this.meg.marshalUB1(this.objectType);
			this.meg.marshalUB4(0L);
			this.meg.marshalNULLPTR();
			// 14 equals DSY_TRY_PUBLIC + DSY_TRY_SYNBASE + DSY_SHOW_INVISIBLE_COLUMNS (2 + 4 + 8).
			long num = 14L;
			this.meg.marshalUB4(num);
			this.meg.marshalCHR(this.objectName);
			// Cleared after sending; doODSY assigns objectName again before each RPC.
			this.objectName = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			86,
			109
		})]
		internal override void readRPA()
		{
			this.kpcds.unmarshal();
		}

		[global::IKVM.Attributes.HideFromJava]
		static T4C8Odsy()
		{
			T4CTTIfun.bootstrap();
		}

		internal const byte DSY_REMOTE_OBJ = (byte)1;

		internal const byte DSY_TRY_PUBLIC = (byte)2;

		internal const byte DSY_TRY_SYNBASE = (byte)4;

		internal const byte DSY_SHOW_INVISIBLE_COLUMNS = (byte)8;

		internal const short OCI_PTYPE_UNK = (short)0;

		internal const short OCI_PTYPE_TABLE = (short)1;

		internal const short OCI_PTYPE_VIEW = (short)2;

		internal const short OCI_PTYPE_PROC = (short)3;

		internal const short OCI_PTYPE_FUNC = (short)4;

		internal const short OCI_PTYPE_PKG = (short)5;

		internal const short OCI_PTYPE_TYPE = (short)6;

		internal const short OCI_PTYPE_SYN = (short)7;

		internal const short OCI_PTYPE_SEQ = (short)8;

		internal const short OCI_PTYPE_SCHEMA = (short)17;

		internal const short OCI_PTYPE_DATABASE = (short)18;

		private byte[] objectName;

		internal short objectType;

		internal T4C8Kpcds kpcds;
	}
}
