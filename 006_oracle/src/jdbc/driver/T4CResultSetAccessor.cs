/*
 * Reads REF CURSOR column values from the protocol stream and turns each one into a nested
 * statement that can later be opened as a result set. The nested statements live in newstmt, one
 * slot per row, in step with the base accessor's row slots, so capacity changes, inserts, deletes
 * and row copies must move newstmt along with the base data. During a fetch, unmarshalOneRow reads
 * optional metadata and then calls unmarshalBytes. That method builds the statement, reads its
 * describe data and cursor id, and ends with processIndicator. getCursor is called afterwards to
 * open a stored statement.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.logging.annotations;

#pragma warning disable 1717, 1718

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.THIN_INTERNAL)]
	internal class T4CResultSetAccessor : ResultSetAccessor
	{
		/// <summary>
		/// Every unmarshal call in this class reads from this engine; reinitForResultSetCache
		/// replaces it with the connection's engine.
		/// </summary>
		internal T4CMAREngine mare;

		/// <summary>
		/// Nested statement per row index; a null slot means that row has no open cursor.
		/// </summary>
		internal OracleStatement[] newstmt;

		/// <summary>
		/// Passed as the byte argument whenever a nested statement is built from the stream.
		/// </summary>
		internal byte[] empty;

		internal bool underlyingLongRaw;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cqk()
		{
		}

		[LineNumberTable(new byte[] { 160, 141, 103, 114, 103, 125, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void setCapacity(int capacity)
		{
			base.setCapacity(capacity);
			// The array only grows; existing entries keep their indexes. For example, going from
			// 10 to 20 copies 10 entries and leaves slots 10 to 19 null.
			if (newstmt == null || newstmt.Length < capacity)
			{
				OracleStatement[] array = new OracleStatement[capacity];
				if (newstmt != null)
				{
					ByteCodeHelper.arraycopy(newstmt, 0, array, 0, newstmt.Length);
				}
				newstmt = array;
			}
		}

		[LineNumberTable(new byte[] { 40, 121, 148, 122 })]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unmarshalColumnMetadata()
		{
			// One metadata byte is read only when all three conditions hold; otherwise nothing is
			// consumed, so the stream stays aligned only if these checks match what the server
			// sent.
			if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && securityAttribute == oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.asp)
			{
				setRowMetadata(lastRowProcessed, (byte)mare.unmarshalUB1());
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 216, 127, 4, 102, 147, 155, 148, 127, 1,
			106, 159, 6, 115, 147, 141, 147, 100, 109, 109,
			169, 114, 110, 109, 167
		})]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool unmarshalBytes()
		{
			// The order is fixed by the stream: build the statement, read its column describe
			// (which replaces its accessors), then read the cursor id.
			newstmt[lastRowProcessed] = statement.connection.RefCursorBytesToStatement(empty, statement);
			newstmt[lastRowProcessed].needToSendOalToFetch = true;
			T4CTTIdcb.cqu();
			T4CTTIdcb t4CTTIdcb = new T4CTTIdcb((T4CConnection)statement.connection);
			t4CTTIdcb.init(newstmt[lastRowProcessed], 0);
			newstmt[lastRowProcessed].accessors = t4CTTIdcb.receiveFromRefCursor(newstmt[lastRowProcessed].accessors);
			newstmt[lastRowProcessed].numberOfDefinePositions = newstmt[lastRowProcessed].accessors.Length;
			newstmt[lastRowProcessed].describedWithNames = true;
			newstmt[lastRowProcessed].described = true;
			// A positive cursor id is stored in rowData as a 2-byte short with length 2. Zero or
			// less closes the statement, clears the slot and marks the row null.
			int num = (int)mare.unmarshalUB4();
			newstmt[lastRowProcessed].setCursorId(num);
			if (num > 0)
			{
				rowData.putShort((short)num);
				setLength(lastRowProcessed, 2);
				processIndicator(2);
			}
			else
			{
				newstmt[lastRowProcessed].close();
				newstmt[lastRowProcessed] = null;
				setNull(lastRowProcessed, true);
				processIndicator(0);
			}
			// Always false, so unmarshalOneRow returns false whenever it reaches this method.
			return false;
		}

		[LineNumberTable(new byte[] { 48, 255, 8, 71, 108, 145, 215, 140, 114, 142, 122, 116 })]
		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void processIndicator(int dataLength)
		{
			// Which indicator fields are consumed depends on the column: type pairs 1/112 and
			// 23/113 read SB2 and UB2, servers below version 9200 read one or two SB2 values, and
			// later servers read only for PL/SQL, calls or DML-returned parameters; otherwise
			// nothing is read.
			if (internalType == 1 && describeType == 112 || (internalType == 23 && describeType == 113))
			{
				mare.unmarshalSB2();
				mare.unmarshalUB2();
			}
			else if (statement.connection.versionNumber < 9200)
			{
				mare.unmarshalSB2();
				if (!statement.sqlKind.isPlsqlOrCall())
				{
					mare.unmarshalSB2();
				}
			}
			else if (statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam)
			{
				mare.processIndicator(dataLength <= 0, dataLength);
			}
		}

		public virtual T4CMAREngine getMAREngine()
		{
			return mare;
		}

		[LineNumberTable(new byte[] { 72, 124 })]
		internal override int getPreviousRowProcessed()
		{
			// -1 means unset; it falls back to the last row of the previous fetch, e.g. a prefetch
			// of 10 gives 9.
			if (previousRowProcessed == -1)
			{
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			return previousRowProcessed;
		}

		[LineNumberTable(new byte[]
		{
			84, 103, 118, 103, 110
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void reinitForResultSetCache(ByteArray byteArray, OracleStatement oracleStatement)
		{
			// Rebinds the accessor to a cached row buffer and the connection's engine, drops null
			// flags, and sizes newstmt to the statement's fetch size.
			rowData = byteArray;
			mare = ((T4CConnection)oracleStatement.connection).mare;
			rowNull = null;
			setCapacity(oracleStatement.getFetchSize());
		}

		[LineNumberTable(new byte[]
		{
			101, 98, 237, 72, 200, 108, 102, 103, 108, 109,
			98, 168, 109, 102, 223, 1, 102, 135, 108, 110
		})]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override bool unmarshalOneRow()
		{
			int result = 0;
			// Unexpected columns are read fully to keep the stream aligned, but rowData's position
			// is restored so the bytes written are discarded and the row is marked null.
			if (isUseless())
			{
			}
			else if (isUnexpected())
			{
				long position = rowData.getPosition();
				unmarshalColumnMetadata();
				unmarshalBytes();
				rowData.setPosition(position);
				setNull(lastRowProcessed, true);
			}
			else if (isNullByDescribe())
			{
				setNull(lastRowProcessed, true);
				unmarshalColumnMetadata();
				if (statement.connection.versionNumber < 9200)
				{
					processIndicator(0);
				}
			}
			else
			{
				unmarshalColumnMetadata();
				result = (unmarshalBytes() ? 1 : 0);
			}
			// Every branch advances the row counters, so the next row index always moves forward
			// by one.
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;
			return result != 0;
		}

		[LineNumberTable(new byte[]
		{
			160, 77, 241, 73, 109, 152, 235, 71, 105, 147,
			109, 120, 122, 110, 108, 115, 37, 133, 152, 101,
			206, 114, 116, 114, 212, 120, 122, 120, 152, 108,
			110
		})]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void copyRow()
		{
			// Fills the current row from the previous row's value. Row 0 must physically copy
			// bytes with copyLeft, because the previous row belongs to the prior fetch. Other rows
			// just reuse the saved or previous offset and length. newstmt is not touched here.
			if (azn || previousRowProcessed == -1)
			{
				setNull(lastRowProcessed, true);
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			else if (lastRowProcessed == 0)
			{
				if (previousRowProcessed == -1)
				{
					previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
				}
				long offset = getOffset(previousRowProcessed);
				setNull(lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = rowMetadata[previousRowProcessed];
				if (!isNull(previousRowProcessed))
				{
					setOffset(lastRowProcessed);
					((DynamicByteArray)rowData).copyLeft(offset, getLength(previousRowProcessed));
					setLength(lastRowProcessed, getLength(previousRowProcessed));
				}
			}
			else if (lastCopyRow == previousRowProcessed)
			{
				setNull(lastRowProcessed, lastCopyRowIsNull);
				rowMetadata[lastRowProcessed] = (byte)lastCopyRowMetaData;
				setOffset(lastRowProcessed, lastCopyRowOffset);
				setLength(lastRowProcessed, lastCopyRowLength);
			}
			else
			{
				setNull(lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = rowMetadata[previousRowProcessed];
				setOffset(lastRowProcessed, getOffset(previousRowProcessed));
				setLength(lastRowProcessed, getLength(previousRowProcessed));
			}
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;
		}

		[LineNumberTable(new byte[]
		{
			160, 157, 127, 1, 105
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void insertNull(int index)
		{
			// Shifts entries at index and above one slot right; the last entry falls off. For
			// example, with length 5 and index 2, entries 2 and 3 move to 3 and 4.
			ByteCodeHelper.arraycopy(newstmt, index, newstmt, index + 1, newstmt.Length - index - 1);
			base.insertNull(index);
		}

		[LineNumberTable(new byte[]
		{
			160, 168, 109, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Accessor copyForDefine(OracleStatement oracleStatement)
		{
			T4CResultSetAccessor obj = (T4CResultSetAccessor)base.copyForDefine(oracleStatement);
			// The copy starts with no nested statements; its own setCapacity call allocates the
			// array.
			obj.newstmt = null;
			return obj;
		}

		[LineNumberTable(new byte[]
		{
			160, 185, 137, 149
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void copyFromInternal(Accessor source, int sourceIndex, int destIndex)
		{
			base.copyFromInternal(source, sourceIndex, destIndex);
			// Both accessors now reference the same statement object at these slots.
			newstmt[destIndex] = ((T4CResultSetAccessor)source).newstmt[sourceIndex];
		}

		[LineNumberTable(new byte[]
		{
			160, 201, 135, 119, 143
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void deleteRow(int index)
		{
			base.deleteRow(index);
			// The nested cursor is closed before its slot is removed, so the removed row does not
			// leave it open.
			if (newstmt[index] != null)
			{
				newstmt[index].close();
			}
			delete(newstmt, index);
		}

		[LineNumberTable(new byte[]
		{
			160, 253, 130, 141, 114, 52, 166, 109, 154, 141,
			110, 142, 162
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override java.sql.ResultSet getCursor(int index)
		{
			OracleResultSet result = null;
			// A null slot yields a null result set. Otherwise metadata is initialised for each
			// define position, prefetch follows the parent's fetch size, and closeOnCompletion
			// closes the statement once its result set is done.
			if (newstmt[index] != null)
			{
				for (int i = 0; i < newstmt[index].numberOfDefinePositions; i++)
				{
					newstmt[index].accessors[i].initMetadata();
				}
				newstmt[index].prepareAccessors();
				newstmt[index].setPrefetchInternal(statement.getFetchSize(), false, false);
				newstmt[index].closeOnCompletion();
				OracleResultSet oracleResultSet = newstmt[index].createResultSet();
				newstmt[index].currentResultSet = oracleResultSet;
				result = oracleResultSet;
			}
			return result;
		}

		[HideFromJava]
		static T4CResultSetAccessor()
		{
			ResultSetAccessor.cgx();
		}
	}
}
