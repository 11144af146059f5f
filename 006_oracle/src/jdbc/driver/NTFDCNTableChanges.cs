/*
 * Parses one table-level change record from a ByteBuffer and exposes it through the table change
 * description interface. The constructor reads the whole record at once, in order: an operation
 * bit set, a length-prefixed table name, an object number, then a row list unless the record is
 * ALTER or all-rows. Per-row objects are not built during parsing. The first call to
 * getRowChangeDescription builds them from the parsed parallel arrays through
 * RowChangesInitializer and RowChangeFactory and caches them in an AtomicReference.
 */
using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[global::oracle.jdbc.logging.annotations.DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[global::oracle.jdbc.logging.annotations.Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET" }, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH" } } })]
	internal class NTFDCNTableChanges : global::java.lang.Object, global::oracle.jdbc.dcn.TableChangeDescription
	{
		private const byte OPERATION_ANY = 0x00;
		private const byte OPERATION_UNKNOWN = unchecked((byte)0x40);

		[global::IKVM.Attributes.Signature("Ljava/util/EnumSet<Loracle/jdbc/dcn/TableChangeDescription$TableOperation;>;")]
		internal global::java.util.EnumSet opcode;
		internal string tableName;
		internal int objectNumber;
		internal int numberOfRows;
		internal global::oracle.jdbc.dcn.RowChangeDescription.RowOperation[] rowOpcode;
		internal int[] rowIdLength;
		internal byte[][] rowid;
		internal global::oracle.sql.CharacterSet charset;
		[global::IKVM.Attributes.Signature("Ljava/util/concurrent/atomic/AtomicReference<[Loracle/jdbc/driver/NTFDCNRowChanges;>;")]
		private global::java.util.concurrent.atomic.AtomicReference rowsDescriptionRef;

		// Reads sequentially from the buffer's current position and leaves it just past this
		// record, so the caller must position the buffer at the record start.
		internal NTFDCNTableChanges(global::java.nio.ByteBuffer buffer, int charsetId)
		{
			rowsDescriptionRef = new global::java.util.concurrent.atomic.AtomicReference();
			charset = global::oracle.sql.CharacterSet.make(charsetId);
			opcode = global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.getTableOperations(buffer.getInt());
			// The name length is a 2-byte prefix giving the number of name bytes that follow; a
			// prefix of 5 consumes exactly 5 more bytes.
			int nameLength = buffer.getShort();
			byte[] nameBytes = new byte[nameLength];
			buffer.get(nameBytes, 0, nameLength);
			tableName = charset.toStringWithReplacement(nameBytes, 0, nameLength);
			objectNumber = buffer.getInt();
			// An ALTER or all-rows record carries no row list, so the row count and row arrays are
			// read only for other operations; reading them for those would consume bytes belonging
			// to the next record.
			if (!opcode.contains(global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.ALTER) && !opcode.contains(global::oracle.jdbc.dcn.TableChangeDescription.TableOperation.ALL_ROWS))
			{
				// Each row takes a 4-byte operation code, a 2-byte rowid length and the rowid
				// bytes. Two rows with 18-byte rowids consume 2 + 2 × (4 + 2 + 18) = 50 bytes.
				numberOfRows = buffer.getShort();
				rowOpcode = new global::oracle.jdbc.dcn.RowChangeDescription.RowOperation[numberOfRows];
				rowIdLength = new int[numberOfRows];
				rowid = new byte[numberOfRows][];
				for (int i = 0; i < numberOfRows; ++i)
				{
					rowOpcode[i] = global::oracle.jdbc.dcn.RowChangeDescription.RowOperation.getRowOperation(buffer.getInt());
					rowIdLength[i] = buffer.getShort();
					rowid[i] = new byte[rowIdLength[i]];
					buffer.get(rowid[i], 0, rowIdLength[i]);
				}
			}
			else
			{
				// The row arrays stay null, but a zero row count still makes
				// getRowChangeDescription return an empty array, because filling a zero-length
				// array never calls createRowChange.
				numberOfRows = 0;
				rowid = null;
				rowOpcode = null;
				rowIdLength = null;
			}
		}

		// Builds the array only when nothing is cached yet; a non-null array comes back unchanged,
		// so repeated update calls keep the first array built.
		private global::oracle.jdbc.driver.NTFDCNRowChanges[] initRowChanges(global::oracle.jdbc.driver.NTFDCNRowChanges[] current)
		{
			if (current == null)
			{
				// The array length comes from numberOfRows, so index i of the result describes row
				// i of the parsed arrays.
				current = new global::oracle.jdbc.driver.NTFDCNRowChanges[numberOfRows];
				global::java.util.Arrays.setAll(current, new global::oracle.jdbc.driver.NTFDCNTableChanges.RowChangeFactory(this));
			}
			return current;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/EnumSet<Loracle/jdbc/dcn/TableChangeDescription$TableOperation;>;")]
		public virtual global::java.util.EnumSet getTableOperations()
		{
			return opcode;
		}

		public virtual global::oracle.jdbc.dcn.RowChangeDescription[] getRowChangeDescription()
		{
			// updateAndGet may run the initializer more than once under contention; only one built
			// array is stored, and later calls all return that stored array.
			return (global::oracle.jdbc.dcn.RowChangeDescription[])rowsDescriptionRef.updateAndGet(new global::oracle.jdbc.driver.NTFDCNTableChanges.RowChangesInitializer(this));
		}

		private global::oracle.jdbc.driver.NTFDCNRowChanges createRowChange(int index)
		{
			// Index must be below numberOfRows, and the row arrays are non-null only for records
			// that carried a row list.
			return new global::oracle.jdbc.driver.NTFDCNRowChanges(rowOpcode[index], rowIdLength[index], rowid[index]);
		}

		public virtual string getTableName()
		{
			return tableName;
		}

		public virtual int getObjectNumber()
		{
			return objectNumber;
		}

		[global::oracle.jdbc.logging.annotations.DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
		public override string toString()
		{
			global::java.lang.StringBuffer text = new global::java.lang.StringBuffer();
			text.append(new global::java.lang.StringBuilder().append("    operation=").append((object)getTableOperations()).append(", tableName=").append(tableName).append(", objectNumber=").append(objectNumber).append("\n").toString());
			// Calling this here builds and caches the row objects if they do not exist yet.
			global::oracle.jdbc.dcn.RowChangeDescription[] rows = getRowChangeDescription();
			// An ALTER or all-rows record yields an empty array, so no row section is printed.
			if (rows != null && rows.Length > 0)
			{
				text.append(new global::java.lang.StringBuilder().append("    Row Change Description (length=").append(rows.Length).append("):\n").toString());
				for (int i = 0; i < rows.Length; ++i)
				{
					text.append(global::java.lang.Object.instancehelper_toString(rows[i]));
				}
			}
			return text.toString();
		}

		// Adapts initRowChanges to the UnaryOperator that AtomicReference.updateAndGet expects,
		// passing the currently cached array or null.
		private sealed class RowChangesInitializer : global::java.util.function.UnaryOperator
		{
			private readonly global::oracle.jdbc.driver.NTFDCNTableChanges owner;

			internal RowChangesInitializer(global::oracle.jdbc.driver.NTFDCNTableChanges owner)
			{
				this.owner = owner;
			}

			public object apply(object current)
			{
				return owner.initRowChanges((global::oracle.jdbc.driver.NTFDCNRowChanges[])current);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		// Maps each array index to createRowChange so Arrays.setAll can fill the cached array one
		// row at a time.
		private sealed class RowChangeFactory : global::java.util.function.IntFunction
		{
			private readonly global::oracle.jdbc.driver.NTFDCNTableChanges owner;

			internal RowChangeFactory(global::oracle.jdbc.driver.NTFDCNTableChanges owner)
			{
				this.owner = owner;
			}

			public object apply(int index)
			{
				return owner.createRowChange(index);
			}
		}
	}
}
