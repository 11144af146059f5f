/*
 * Describes one changed row: its operation and raw ROWID bytes, with a ROWID object built lazily
 * on first request and cached. toString prints the operation and the raw ROWID bytes as text.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util.logging;
using oracle.jdbc.dcn;
using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.RESULT_FETCH)]
	[Supports(Feature.COLUMN_GET)]
	internal class NTFDCNRowChanges : Object, RowChangeDescription
	{
		internal RowChangeDescription.RowOperation opcode;

		/// <summary>
		/// Stored as passed in; nothing in this class reads it.
		/// </summary>
		internal int rowidLength;

		internal byte[] rowid;

		internal ROWID rowidObj;

		public virtual RowChangeDescription.RowOperation getRowOperation()
		{
			return opcode;
		}

		[LineNumberTable(new byte[]
			{
				159, 191, 104, 103, 103, 103, 103
			})]
		internal NTFDCNRowChanges(RowChangeDescription.RowOperation op_code, int rowid_length, byte[] prowid)
		{
			opcode = op_code;
			rowidLength = rowid_length;
			rowid = prowid;
			rowidObj = null;
		}

		[LineNumberTable(new byte[]
			{
				8, 104, 113
			})]
		public virtual ROWID getRowid()
		{
			// The ROWID is built once from the stored bytes, and later calls return the same
			// instance.
			if (rowidObj == null)
			{
				rowidObj = new ROWID(rowid);
			}
			return rowidObj;
		}

		[LineNumberTable(new byte[]
			{
				20, 102, 127, 43
			})]
		[DisableTrace]
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer();
			// The bytes are decoded with the platform default charset, not through the ROWID
			// object.
			stringBuffer.append("      ROW:  operation=" + getRowOperation() + ", ROWID=" + java.lang.String.newhelper(rowid) + "\n");
			return stringBuffer.toString();
		}
	}
}
