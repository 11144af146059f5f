/*
 * Reads BFILE column values from the thin-protocol stream into BfileAccessor's per-row buffers,
 * one row for each call to unmarshalOneRow or copyRow. Both methods write at lastRowProcessed,
 * record that row in previousRowProcessed and then advance the cursor, so rows must arrive in
 * order. unmarshalBytes reads a length-marked locator into rowData, optionally after prefetched
 * LOB fields. processIndicator consumes trailing indicator fields whose layout depends on the
 * column types, the server version and the statement kind. copyRow fills a row from an earlier row
 * instead of reading the stream, and reinitForResultSetCache rebinds the accessor to a new buffer
 * and the connection's engine.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using Object = java.lang.Object;
using Throwable = java.lang.Throwable;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.THIN_INTERNAL })]
	internal class T4CBfileAccessor : BfileAccessor
	{
		// Engine used for every read in this class; reinitForResultSetCache replaces it with the
		// connection's engine.
		internal T4CMAREngine mare;

		[LineNumberTable(new byte[] { 34, 255, 8, 71, 108, 145, 215, 140, 114, 142, 122, 116 })]
		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		public virtual void processIndicator(int length)
		{
			// Four cases. Two specific type pairs read an SB2 and a UB2. Servers below 9200 read
			// one SB2, and a second only for statements that are not PL/SQL or call. Newer servers
			// delegate to the engine only for PL/SQL, call or DML-returning parameters. In any
			// other case nothing is read.
			if ((internalType == 1 && describeType == 112) || (internalType == 23 && describeType == 113))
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
				// A length of zero or less is passed as the null indicator.
				mare.processIndicator(length <= 0, length);
			}
		}

		[LineNumberTable(new byte[] { 26, 121, 148, 122 })]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		public virtual void unmarshalColumnMetadata()
		{
			// A per-row metadata byte is read only when the statement type is not 2, the statement
			// is not PL/SQL or call, and the security attribute is the asp instance, compared by
			// reference.
			if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && (object)securityAttribute == (object)OracleResultSetMetaData.SecurityAttribute.asp)
			{
				setRowMetadata(lastRowProcessed, (byte)mare.unmarshalUB1());
			}
		}

		public virtual T4CMAREngine getMAREngine()
		{
			return mare;
		}

		[LineNumberTable(new byte[] { 125, 241, 73, 109, 152, 235, 71, 109, 103, 102, 120, 122, 113, 104, 110, 37, 133, 110, 37, 133, 110, 37, 133, 108, 115, 37, 165, 108, 115, 37, 133, 152, 165, 105, 104, 105, 37, 133, 105, 37, 133, 105, 37, 133, 105, 37, 165, 115, 117, 115, 147, 108, 110 })]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal override void copyRow()
		{
			// If azn is set or no previous row exists, the row becomes null and
			// previousRowProcessed points at the last row of the previous fetch. For example,
			// rowPrefetchInLastFetch 10 gives 9.
			if (azn || previousRowProcessed == -1)
			{
				setNull(lastRowProcessed, true);
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			else if (lastRowProcessed == 0)
			{
				// Offsets are captured before the setters below move the buffer, because the bytes
				// are duplicated from these old positions.
				long offset = getOffset(previousRowProcessed);
				long prefetchedDataOffset = getPrefetchedDataOffset(previousRowProcessed);
				setNull(lastRowProcessed, ((LobCommonAccessor)this).isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = rowMetadata[previousRowProcessed];
				// For the first row of a new fetch, the earlier row's bytes are duplicated with
				// copyLeft at the offsets just assigned, so this row has its own copy.
				if (!((LobCommonAccessor)this).isNull(previousRowProcessed))
				{
					if (isPrefetched())
					{
						setPrefetchedLength(lastRowProcessed, getPrefetchedLength(previousRowProcessed));
						setPrefetchedChunkSize(lastRowProcessed, getPrefetchedChunkSize(previousRowProcessed));
						setPrefetchedDataLength(lastRowProcessed, getPrefetchedDataLength(previousRowProcessed));
						setPrefetchedDataOffset(lastRowProcessed);
						((DynamicByteArray)rowData).copyLeft(prefetchedDataOffset, ((LobCommonAccessor)this).getPrefetchedDataLength(previousRowProcessed));
					}
					setOffset(lastRowProcessed);
					((DynamicByteArray)rowData).copyLeft(offset, ((LobCommonAccessor)this).getLength(previousRowProcessed));
					setLength(lastRowProcessed, ((LobCommonAccessor)this).getLength(previousRowProcessed));
				}
			}
			else
			{
				// Later rows reuse the offset and length of the row just before, without copying
				// any bytes.
				int num = lastRowProcessed - 1;
				if (isPrefetched())
				{
					setPrefetchedLength(lastRowProcessed, getPrefetchedLength(num));
					setPrefetchedChunkSize(lastRowProcessed, getPrefetchedChunkSize(num));
					setPrefetchedDataLength(lastRowProcessed, getPrefetchedDataLength(num));
					setPrefetchedDataOffset(lastRowProcessed, getPrefetchedDataOffset(num));
				}
				setNull(lastRowProcessed, ((LobCommonAccessor)this).isNull(num));
				rowMetadata[lastRowProcessed] = rowMetadata[num];
				setOffset(lastRowProcessed, getOffset(num));
				setLength(lastRowProcessed, ((LobCommonAccessor)this).getLength(num));
			}
			// The cursor advances on every path, including the null path.
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;
		}

		[LineNumberTable(new byte[] { 85, 98, 237, 72, 200, 108, 102, 103, 108, 109, 98, 168, 109, 102, 223, 1, 102, 135, 108, 110 })]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal override bool unmarshalOneRow()
		{
			// Stays 0 unless unmarshalBytes runs, and that value becomes the return value.
			int num = 0;
			// A useless column reads nothing, but the cursor still advances.
			if (isUseless())
			{
			}
			else if (isUnexpected())
			{
				// The bytes are read to consume them from the stream, then the position is
				// restored so they are not kept, and the row is marked null.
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
				// Servers below 9200 still send indicator fields for a column that the describe
				// marked null.
				if (statement.connection.versionNumber < 9200)
				{
					processIndicator(0);
				}
			}
			else
			{
				unmarshalColumnMetadata();
				num = (unmarshalBytes() ? 1 : 0);
			}
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;
			return num != 0;
		}

		[LineNumberTable(new byte[] { 58, 124 })]
		internal override int getPreviousRowProcessed()
		{
			// Set lazily to the last row of the previous fetch; for example, a prefetch of 10
			// gives 9.
			if (previousRowProcessed == -1)
			{
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			return previousRowProcessed;
		}

		[LineNumberTable(new byte[]
		{
			160,
			163,
			104,
			106,
			107,
			106,
			106
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override object getObject(int columnIndex)
		{
			// Type 0 defers to the base class, -13 returns a BFILE, and any other defined type
			// raises error 4 after the null check.
			if (definedColumnType == 0)
			{
				return base.getObject(columnIndex);
			}
			if (((Accessor)this).isNull(columnIndex))
			{
				return null;
			}
			if (definedColumnType == -13)
			{
				return ((BfileAccessor)this).getBFILE(columnIndex);
			}
			throw (SQLException)((Throwable)DatabaseError.createSqlException(((Accessor)this).getConnectionDuringExceptionHandling(), 4)).fillInStackTrace();
		}

		[LineNumberTable(new byte[] { 160, 130, 141, 99, 109, 169, 110, 108, 119, 115, 109, 135 })]
		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		internal virtual bool unmarshalBytes()
		{
			// The first UB4 is a marker: 0 means null, and the indicator is then processed with
			// length 0.
			long num = mare.unmarshalUB4();
			if (num == 0)
			{
				setNull(lastRowProcessed, true);
				processIndicator(0);
			}
			else
			{
				if (isPrefetched())
				{
					unmarshalPrefetchData();
				}
				setOffset(lastRowProcessed);
				// unmarshalCLR returns the number of bytes it wrote at the offset just set; a
				// count of 0 marks the row null.
				int num2 = ((DynamicByteArray)rowData).unmarshalCLR(mare);
				setNull(lastRowProcessed, num2 == 0);
				setLength(lastRowProcessed, num2);
				processIndicator(num2);
			}
			return false;
		}

		[LineNumberTable(new byte[] { 160, 151, 183, 108, 109, 105, 140 })]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual void unmarshalPrefetchData()
		{
			// Records the prefetched length, starts the prefetched data at the current buffer
			// position with length 0, and consumes one extra byte when the prefetch length is
			// positive.
			setPrefetchedLength(lastRowProcessed, mare.unmarshalSB8());
			setPrefetchedDataOffset(lastRowProcessed);
			setPrefetchedDataLength(lastRowProcessed, 0);
			if (getPrefetchLength() > 0)
			{
				mare.unmarshalUB1();
			}
		}

		[LineNumberTable(new byte[] { 70, 103, 118, 103, 110 })]
		[Throws("java.sql.SQLException")]
		internal override void reinitForResultSetCache(ByteArray newRowData, OracleStatement stmt)
		{
			// Rebinds the accessor to the new buffer and the connection's engine, clears rowNull
			// and sizes the buffers to the statement's fetch size.
			rowData = newRowData;
			mare = ((T4CConnection)stmt.connection).mare;
			rowNull = null;
			setCapacity(stmt.getFetchSize());
		}
	}
}
