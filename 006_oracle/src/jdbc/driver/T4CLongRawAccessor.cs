/*
 * Reads one column's values from the wire for a thin-protocol statement, passing row unmarshalling
 * and wire stream reads to a marshaller that is picked once from describeType. copyRow fills a
 * repeated row from the previous row's stored null flag, metadata, offset and length instead of
 * reading new bytes. readStream either serves bytes already held in rowData, keeping its place per
 * row in bytesReadSoFar, or pulls them from the wire and adds them to the fetch checksum.
 * getString cuts the base class's text to twice the defined column size when that size is
 * positive.
 */
using System;
using System.Runtime.CompilerServices;
using cli;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.diagnostics;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.oracore;

namespace oracle.jdbc.driver;

[Implements(new string[] { "oracle.jdbc.driver.T4CAccessor" })]
[DefaultLogger("oracle.jdbc")]
[Supports(Feature.THIN_INTERNAL)]
internal class T4CLongRawAccessor : LongRawAccessor, T4CAccessor
{
	internal T4CMAREngine mare;

	internal byte[][] data;

	internal int[] nbBytesRead;

	// Per-row count of bytes already returned by readStream in fetch-streams mode, indexed by row
	// number.
	internal int[] bytesReadSoFar;

	// Filled on the first getMarshaller call and kept for the rest of the accessor's life.
	private T4CMarshaller marshaller;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public static void cpo()
	{
	}
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 160, 186, 104, 220 })]
    private T4CMarshaller getMarshaller()
	{
		if (marshaller == null)
		{
			// describeType 23 picks RAW and any other value picks LONG_RAW; later changes to
			// describeType are ignored once this is set.
			marshaller = ((describeType == 23) ? T4CMarshaller.RAW : T4CMarshaller.LONG_RAW);
		}
		return marshaller;
	}

	[LineNumberTable(new byte[] { 122, 115, 39 })]
	[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal virtual int readStreamFromWire(byte[] outBytes, int userBlen, int userClen, int[] escapeSequence, bool[] readHeader, bool[] readAsNonStream, T4CMAREngine mare, T4CTTIoer11 oer)
	{
		return getMarshaller().readStreamFromWire(outBytes, userBlen, userClen, escapeSequence, readHeader, readAsNonStream, mare, oer);
	}

	public virtual T4CMAREngine getMAREngine()
	{
		return mare;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 55, 121, 148, 122 })]
	[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
	public virtual void unmarshalColumnMetadata()
	{
		// A metadata byte is read for the current row only outside PL/SQL and calls, when
		// statementType is not 2 and securityAttribute is asp.
		if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && securityAttribute == OracleResultSetMetaData.SecurityAttribute.asp)
		{
			setRowMetadata(lastRowProcessed, (byte)mare.unmarshalUB1());
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 63, 255, 8, 71, 108, 145, 215, 140, 114, 142, 122, 116 })]
	[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
	public virtual void processIndicator(int defineColLength)
	{
		// The two listed type pairs read an SB2 and a UB2; servers below version 9200 read one
		// SB2, plus a second when the statement is not PL/SQL or a call; newer servers call the
		// engine only for PL/SQL, calls or DML-returned parameters. The values read are discarded,
		// and no other case reads anything.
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

	[LineNumberTable(new byte[] { 87, 124 })]
	internal override int getPreviousRowProcessed()
	{
		// Replaces the -1 "unset" value with the final row index of the previous fetch, for
		// example 4 after a fetch of 5 rows.
		if (previousRowProcessed == -1)
		{
			previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
		}
		return previousRowProcessed;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 99, 103, 118, 103, 110 })]
	[Throws(new string[] { "java.sql.SQLException" })]
	internal override void reinitForResultSetCache(ByteArray rowSpaceIndicator, OracleStatement stmt)
	{
		// Points the accessor at the cached row buffer, takes the engine from the statement's
		// connection, drops the null array and sizes storage to the fetch size.
		rowData = rowSpaceIndicator;
		mare = ((T4CConnection)stmt.connection).mare;
		rowNull = null;
		setCapacity(stmt.getFetchSize());
	}

	[LineNumberTable(161)]
	[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override bool unmarshalOneRow()
	{
		return getMarshaller().unmarshalOneRow(this);
	}

	[LineNumberTable(new byte[] { 160, 73, 115 })]
	[Throws(new string[] { "java.sql.SQLException" })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override void fetchNextColumns()
	{
		statement.continueReadRow(columnPosition);
	}

	[LineNumberTable(new byte[]
	{
		160, 90, 135, 112, 104, 137, 134, 98, 106, 100,
		117, 110, 119, 226, 69, 191, 24, 155, 213, 173
	})]
	[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override int readStream(byte[] outBytes, int blen)
	{
		// Only the current row, lastRowProcessed, is read; its byte count is tracked in
		// bytesReadSoFar.
		int row = lastRowProcessed;
		if (statement.isFetchStreams)
		{
			int totalLength = getLength(row);
			int alreadyRead = bytesReadSoFar[row];
			if (alreadyRead == totalLength)
			{
				return -1;
			}
			int count;
			// Returns at most what is left of the row. For example, length 40, 30 already read and
			// blen 25 give count 10, and the next call returns -1.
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
		// The wire read gets userBlen 0 and blen as userClen; bytes feed the checksum only when
		// the mode requires it and the result is not -1.
		int bytesRead = readStreamFromWire(outBytes, 0, blen, escapeSequenceArr, readHeaderArr, readAsNonStreamArr, mare, ((T4CConnection)statement.connection).oer);
		if (statement.connection.checksumMode.needToCalculateFetchChecksum() && bytesRead != -1)
		{
			statement.checkSum = CRC64.updateChecksum(statement.checkSum, outBytes, 0, bytesRead);
		}
		return bytesRead;
	}

	[LineNumberTable(new byte[]
	{
		160, 130, 241, 73, 109, 152, 235, 71, 105, 147,
		109, 120, 122, 110, 108, 115, 37, 133, 152, 101,
		206, 114, 116, 114, 212, 120, 122, 120, 152, 108,
		110
	})]
	[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override void copyRow()
	{
		// With azn set, or with no previous row, the current row is marked null and
		// previousRowProcessed is set to the previous fetch's last row.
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
			// The previous row's offset is captured before row 0 gets its own offset; for a
			// non-null row its bytes are then shifted there with copyLeft, since they belong to
			// the previous fetch.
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
			// If the previous row is the last copied row, its values come from the lastCopyRow
			// cache rather than the row arrays.
			setNull(lastRowProcessed, lastCopyRowIsNull);
			rowMetadata[lastRowProcessed] = (byte)lastCopyRowMetaData;
			setOffset(lastRowProcessed, lastCopyRowOffset);
			setLength(lastRowProcessed, lastCopyRowLength);
		}
		else
		{
			// Otherwise the row reuses the previous row's offset and length, so both rows refer to
			// the same bytes in rowData.
			setNull(lastRowProcessed, isNull(previousRowProcessed));
			rowMetadata[lastRowProcessed] = rowMetadata[previousRowProcessed];
			setOffset(lastRowProcessed, getOffset(previousRowProcessed));
			setLength(lastRowProcessed, getLength(previousRowProcessed));
		}
		// The filled row becomes the copy source for the next call, and processing moves to the
		// next row.
		previousRowProcessed = lastRowProcessed;
		lastRowProcessed++;
	}

	internal override bool isNullByDescribe()
	{
		return false;
	}

	[LineNumberTable(new byte[] { 160, 201, 200, 109, 111, 144 })]
	[Throws(new string[] { "java.sql.SQLException" })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override string getString(int rowNum)
	{
		string result = base.getString(rowNum);
		// The base string is cut only when definedColumnSize is positive. For example, a size of 4
		// limits it to 8 characters, and a null result is returned as is.
		if (result != null && definedColumnSize > 0 && java.lang.String.instancehelper_length(result) > definedColumnSize * 2)
		{
			result = java.lang.String.instancehelper_substring(result, 0, definedColumnSize * 2);
		}
		return result;
	}

	[LineNumberTable(new byte[] { 160, 215, 137, 244, 70 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	internal override long updateChecksum(long checksum, int rowNum)
	{
		// Only a null row changes the checksum, by adding the shared null marker bytes; a row with
		// data leaves it as passed in.
		if (isNull(rowNum))
		{
			checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
		}
		return checksum;
	}

	[HideFromJava]
	static T4CLongRawAccessor()
	{
		LongRawAccessor.bsg();
	}
}
