/*
 * Reads one column's values from the wire for a thin-protocol statement, either as whole rows or
 * as chunks handed out by readStream. A marshaller is picked once from describeType and then
 * handles both row unmarshalling and stream reads. copyRow fills a repeated row from the previous
 * row's null flag, metadata, offset and length rather than from new bytes. In fetch-streams mode
 * readStream serves bytes already held in rowData and keeps its place per row in bytesReadSoFar;
 * otherwise it reads from the wire and feeds the fetch checksum.
 */
using System.Runtime.CompilerServices;
using cli;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.diagnostics;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.oracore;
using oracle.sql;

namespace oracle.jdbc.driver;

[Implements(new string[] { "oracle.jdbc.driver.T4CAccessor" })]
[DefaultLogger("oracle.jdbc")]
[Supports(Feature.THIN_INTERNAL)]
internal class T4CLongAccessor : LongAccessor, T4CAccessor
{
	internal T4CMAREngine mare;

	internal const int PLSQL_MAXLENGTH = 32760;

	internal byte[][] data;

	internal int[] nbBytesRead;

	// Bytes of each row already handed out by readStream in fetch-streams mode, indexed by row
	// number.
	internal int[] bytesReadSoFar;

	// Set on the first getMarshaller call and reused after that.
	private T4CMarshaller marshaller;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public static void cpn()
	{
	}

	[Modifiers(Modifiers.Private | Modifiers.Final)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 160, 187, 223, 14 })]
	private T4CMarshaller getMarshaller()
	{
		if (marshaller == null)
		{
			// describeType 8 or 112 picks LONG and every other value picks VARCHAR; describeType
			// is checked only on this first call, so later changes to it do not switch the
			// marshaller.
			marshaller = ((describeType != 8 && describeType != 112) ? T4CMarshaller.VARCHAR : T4CMarshaller.LONG);
		}
		return marshaller;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 160, 116, 115, 39 })]
	[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
	internal virtual int readStreamFromWire(byte[] outBytes, int userBlen, int userClen, int[] escapeSequence, bool[] readHeader, bool[] readAsNonStream, T4CMAREngine mare, T4CTTIoer11 oer)
	{
		return getMarshaller().readStreamFromWire(outBytes, userBlen, userClen, escapeSequence, readHeader, readAsNonStream, mare, oer);
	}

	public virtual T4CMAREngine getMAREngine()
	{
		return mare;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 56, 121, 148, 122 })]
	[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
	public virtual void unmarshalColumnMetadata()
	{
		// One metadata byte per row is read only when statementType is not 2, the statement is not
		// PL/SQL or a call, and securityAttribute is asp; in all other cases nothing is read here.
		if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && securityAttribute == OracleResultSetMetaData.SecurityAttribute.asp)
		{
			setRowMetadata(lastRowProcessed, (byte)mare.unmarshalUB1());
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 64, 255, 8, 71, 108, 145, 215, 140, 114, 142, 122, 116 })]
	[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
	public virtual void processIndicator(int defineColLength)
	{
		// Three cases read indicator fields differently: the two listed type pairs read an SB2
		// then a UB2, servers below version 9200 read one SB2 plus a second one outside PL/SQL and
		// calls, and newer servers pass the work to the engine only for PL/SQL, calls or
		// DML-returned parameters. Other cases read nothing, and none of the read values is kept.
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
			mare.processIndicator(defineColLength <= 0, defineColLength);
		}
	}

	[LineNumberTable(new byte[] { 88, 124 })]
	internal override int getPreviousRowProcessed()
	{
		// -1 marks the value as unset; it is replaced by the last row index of the previous fetch,
		// for example 9 when rowPrefetchInLastFetch was 10.
		if (previousRowProcessed == -1)
		{
			previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
		}
		return previousRowProcessed;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 100, 103, 118, 103, 110 })]
	[Throws(new string[] { "java.sql.SQLException" })]
	internal override void reinitForResultSetCache(ByteArray rowSpaceIndicator, OracleStatement stmt)
	{
		// Binds the accessor to the given row buffer and the connection's engine, clears the null
		// array and resizes to the statement's fetch size.
		rowData = rowSpaceIndicator;
		mare = ((T4CConnection)stmt.connection).mare;
		rowNull = null;
		setCapacity(stmt.getFetchSize());
	}

	[LineNumberTable(new byte[]
	{
		112, 241, 73, 109, 152, 235, 71, 105, 147, 109,
		120, 122, 110, 108, 115, 37, 133, 152, 101, 206,
		114, 116, 114, 212, 120, 122, 120, 152, 108, 110
	})]
	[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override void copyRow()
	{
		// With azn set or no previous row, the current row is made null and previousRowProcessed
		// is pointed at the last row of the previous fetch.
		if (azn || previousRowProcessed == -1)
		{
			setNull(lastRowProcessed, isNullBit: true);
			previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
		}
		else if (lastRowProcessed == 0)
		{
			if (previousRowProcessed == -1)
			{
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			// For the first row of a fetch, the source row belongs to the previous fetch; its
			// offset is read before row 0 gets its own offset, and when it is not null its bytes
			// are moved there with copyLeft before the length is copied.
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
			// When the previous row is the row last copied, its null flag, metadata, offset and
			// length come from the cached lastCopyRow fields.
			setNull(lastRowProcessed, lastCopyRowIsNull);
			rowMetadata[lastRowProcessed] = (byte)lastCopyRowMetaData;
			setOffset(lastRowProcessed, lastCopyRowOffset);
			setLength(lastRowProcessed, lastCopyRowLength);
		}
		else
		{
			// In the general case no bytes move: the new row gets the same offset and length as
			// the previous one, so both point at the same data.
			setNull(lastRowProcessed, isNull(previousRowProcessed));
			rowMetadata[lastRowProcessed] = rowMetadata[previousRowProcessed];
			setOffset(lastRowProcessed, getOffset(previousRowProcessed));
			setLength(lastRowProcessed, getLength(previousRowProcessed));
		}
		// The row just filled becomes the source for the next copy, and the cursor moves to the
		// next slot.
		previousRowProcessed = lastRowProcessed;
		lastRowProcessed++;
	}

	[LineNumberTable(219)]
	[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override bool unmarshalOneRow()
	{
		return getMarshaller().unmarshalOneRow(this);
	}

	[LineNumberTable(new byte[] { 160, 131, 115 })]
	[Throws(new string[] { "java.sql.SQLException" })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override void fetchNextColumns()
	{
		statement.continueReadRow(columnPosition);
	}

	[LineNumberTable(new byte[]
	{
		160, 148, 135, 112, 104, 137, 134, 98, 106, 100,
		117, 110, 119, 226, 69, 191, 24, 155, 213, 173
	})]
	[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override int readStream(byte[] outBytes, int blen)
	{
		int row = lastRowProcessed;
		if (statement.isFetchStreams)
		{
			// Serves buffered bytes, never more than remain. Example: length 100, 80 already read
			// and blen 50 give count 20; the next call returns -1.
			int totalLength = getLength(row);
			int alreadyRead = bytesReadSoFar[row];
			if (alreadyRead == totalLength)
			{
				return -1;
			}
			int count;
			if (blen <= totalLength - alreadyRead)
			{
				count = blen;
			}
			else
			{
				count = totalLength - alreadyRead;
			}
			rowData.setPosition(getOffset(row) + alreadyRead);
			rowData.getBytes(outBytes, 0, count);
			bytesReadSoFar[row] = bytesReadSoFar[row] + count;
			return count;
		}
		// userBlen is passed as 0 and blen as userClen; the checksum is fed only the bytes
		// actually read, so the -1 end result adds nothing.
		int bytesRead = readStreamFromWire(outBytes, 0, blen, escapeSequenceArr, readHeaderArr, readAsNonStreamArr, mare, ((T4CConnection)statement.connection).oer);
		if (statement.connection.checksumMode.needToCalculateFetchChecksum() && bytesRead != -1)
		{
			statement.checkSum = CRC64.updateChecksum(statement.checkSum, outBytes, 0, bytesRead);
		}
		return bytesRead;
	}

	internal override bool isNullByDescribe()
	{
		return false;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 160, 201, 137, 244, 70 })]
	[Throws(new string[] { "java.sql.SQLException" })]
	internal override long updateChecksum(long checksum, int rowNum)
	{
		// Only null rows add to the checksum here, using the shared null marker bytes; for a
		// non-null row the checksum is returned unchanged.
		if (isNull(rowNum))
		{
			checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
		}
		return checksum;
	}

	[HideFromJava]
	static T4CLongAccessor()
	{
		LongAccessor.bse();
	}
}
