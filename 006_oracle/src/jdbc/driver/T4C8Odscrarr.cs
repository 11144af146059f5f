/*
 * Sends a statement's cursor id and SQL text to the server and collects accessors from the reply.
 * doODNY loads the cursor id, SQL bytes and accessor array, initializes the dcb helper for the
 * statement and offset, and runs doRPC. marshal writes the request. readRPA replaces the accessor
 * array with what dcb decodes from the reply and copies dcb's numuds. getAccessors then returns
 * that array. If the call throws an SQLException, the statement takes the cursor id held in oer
 * before the exception is rethrown.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.sql;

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
	internal sealed class T4C8Odscrarr : T4CTTIfun
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			28,
			234,
			39,
			167,
			231,
			75,
			231,
			77,
			104,
			108
		})]
		internal T4C8Odscrarr(T4CConnection conn) : base(conn, (byte)3)
		{
			this.cursor_id = 0;
			this.numuds = 0;
			this.statement = null;
			// The function code is fixed once here, unlike T4C8Oclose, where each call picks its
			// own.
			base.setFunCode(98);
			this.dcb = new T4CTTIdcb(conn);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			40,
			103,
			108,
			135,
			106,
			170,
			171,
			109,
			103,
			167,
			248,
			70,
			226,
			60,
			129,
			118,
			135
		})]
		internal void doODNY(OracleStatement stmt, int offset, Accessor[] accessorArray, byte[] sql)
		{
			this.numuds = 0;
			this.cursor_id = stmt.cursorId;
			this.statement = stmt;
			// A null or empty sql is replaced by the shared empty array, so marshal can read
			// sqltext.Length without a null check.
			bool flag = sql != null && sql.Length > 0;
			if (flag)
			{
				this.sqltext = sql;
			}
			else
			{
				this.sqltext = PhysicalConnection.EMPTY_BYTE_ARRAY;
			}
			this.dcb.init(stmt, offset);
			this.accessors = accessorArray;
			// Reset again before the call; readRPA sets numuds from the reply.
			this.numuds = 0;
			try
			{
				this.doRPC();
			}
			catch (SQLException)
			{
				// Copies the current cursor id from oer onto the statement, then rethrows the same
				// exception unchanged.
				this.statement.setCursorId((int)this.oer.currCursorID);
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			83,
			108,
			177,
			105,
			141,
			139,
			146,
			141,
			108,
			204,
			113,
			139
		})]
		internal override void marshal()
		{
			this.meg.marshalUB1(7);
			this.meg.marshalSWORD((long)this.cursor_id);
			// An empty text is sent as a null pointer, while its length of 0 is still written just
			// after.
			bool flag = this.sqltext.Length == 0;
			if (flag)
			{
				this.meg.marshalNULLPTR();
			}
			else
			{
				this.meg.marshalPTR();
			}
			this.meg.marshalSB4((long)this.sqltext.Length);
			this.meg.marshalUB4(2L);
			this.meg.marshalO2U(true);
			this.meg.marshalO2U(true);
			this.meg.marshalCHR(this.sqltext);
			// Cleared after sending, so the SQL bytes are not held past this call; doODNY sets
			// them again before the next RPC.
			this.sqltext = PhysicalConnection.EMPTY_BYTE_ARRAY;
		}

		internal Accessor[] getAccessors()
		{
			return this.accessors;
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
			78,
			120,
			113
		})]
		internal override void readRPA()
		{
			// receiveCommon gets the existing array and returns the array to keep, which replaces
			// the field.
			this.accessors = this.dcb.receiveCommon(this.accessors, true);
			this.numuds = this.dcb.numuds;
		}

		[global::IKVM.Attributes.HideFromJava]
		static T4C8Odscrarr()
		{
			T4CTTIfun.bootstrap();
		}

		private const byte OPERATIONFLAGS = (byte)7;

		private const long SQLPARSEVERSION = 2L;

		internal byte[] sqltext;

		internal T4CTTIdcb dcb;

		internal int cursor_id;

		internal int numuds;

		private const bool UDSARRAYO2U = true;

		private const bool NUMUDSO2U = true;

		internal OracleStatement statement;

		private Accessor[] accessors;
	}
}
