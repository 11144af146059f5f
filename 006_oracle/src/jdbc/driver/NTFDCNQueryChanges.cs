/*
 * Decodes one query's change record from a notification buffer, reading the query id, the change
 * event type and the query's table descriptions in order. The constructor advances the shared
 * buffer, so the caller's next read begins right after this record.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.nio;
using java.util.logging;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.RESULT_FETCH)]
	[Supports(Feature.COLUMN_GET)]
	internal class NTFDCNQueryChanges : java.lang.Object, oracle.jdbc.dcn.QueryChangeDescription
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private long queryId;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType queryopflags;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int numberOfTables;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private NTFDCNTableChanges[] tcdesc;

		[LineNumberTable(new byte[]
			{
				11, 104, 106, 106, 108, 113, 108, 113, 108, 47,
				166
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NTFDCNQueryChanges(ByteBuffer data, int csid)
		{
			// The id arrives as two 32-bit halves with the low half first. Masking stops a
			// negative low int from filling the high bits on widening. For example, low 5 and high
			// 1 give 4294967301.
			long low = data.getInt() & 0xFFFFFFFFL;
			long high = data.getInt() & 0xFFFFFFFFL;
			queryId = low | high << 32;
			queryopflags = oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType.getQueryChangeEventType(data.getInt());
			// The table count is a 16-bit value, and each table record is read from the same
			// buffer in sequence.
			numberOfTables = data.getShort();
			tcdesc = new NTFDCNTableChanges[numberOfTables];
			for (int i = 0; i < tcdesc.Length; i++)
			{
				tcdesc[i] = new NTFDCNTableChanges(data, csid);
			}
		}

		/// <summary>
		/// This returns the stored array itself, not a copy.
		/// </summary>
		public virtual oracle.jdbc.dcn.TableChangeDescription[] getTableChangeDescription()
		{
			return tcdesc;
		}

		public virtual long getQueryId()
		{
			return queryId;
		}

		public virtual oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType getQueryChangeEventType()
		{
			return queryopflags;
		}

		[LineNumberTable(new byte[]
			{
				40, 102, 127, 38, 103, 131, 127, 13, 103, 47,
				166
			})]
		[DisableTrace]
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer();
			stringBuffer.append("  query ID=" + queryId + ", query change event type=" + queryopflags + "\n");
			oracle.jdbc.dcn.TableChangeDescription[] tableChangeDescription = getTableChangeDescription();
			if (tableChangeDescription != null)
			{
				// The entries are appended after the header with no separator other than what each
				// table's own text supplies.
				stringBuffer.append("  Table Change Description (length=" + tableChangeDescription.Length + "):");
				for (int i = 0; i < tableChangeDescription.Length; i++)
				{
					stringBuffer.append(java.lang.Object.instancehelper_toString(tableChangeDescription[i]));
				}
			}
			return stringBuffer.toString();
		}
	}
}
