/*
 * Reads named-type column values from the connection's MAR engine into a shared byte array,
 * keeping per-row offset, length, null flag and row metadata. unmarshalOneRow drives one row: it
 * reads row metadata, then the value through unmarshalBytes, which ends by consuming the indicator
 * in processIndicator. copyRow fills a row from an earlier row's entry instead of the wire. Both
 * unmarshalOneRow and copyRow set previousRowProcessed and advance lastRowProcessed.
 */
namespace oracle.jdbc.driver;

using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;


[SourceFile("T4CNamedTypeAccessor.java")]
[DefaultLogger("oracle.jdbc")]
[Supports(new object[]
{
Feature.THIN_INTERNAL
})]
internal class T4CNamedTypeAccessor : NamedTypeAccessor
{
internal const  int MAXLENGTH =2147483647;

	[Modifiers(Modifiers.Final)]
	internal int[] meta;
	
	
	// Engine that all reads come from; reinitForResultSetCache rebinds it to another statement's
	// connection.
	internal T4CMAREngine mare;

	[LineNumberTable(new byte[] {
	2, 121, 148, 122
	})]
	[Throws(new string[]
	{
	"java.sql.SQLException",
	"java.io.IOException"
	})]
	public virtual void unmarshalColumnMetadata()
	{
		// A metadata byte is present only outside statement type 2 and PL/SQL or call statements,
		// and only when the security attribute is asp.
		if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && securityAttribute == oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.asp)
		{
			setRowMetadata(lastRowProcessed, (byte)mare.unmarshalUB1());
		}
	}

	[LineNumberTable(new byte[] {
	160, 122, 108, 108, 108, 108, 108, 140, 108, 
	101, 119, 109, 109, 98, 109, 104
	})]
	[Throws(new string[]
	{
	"java.sql.SQLException",
	"java.io.IOException"
	})]
	internal virtual bool unmarshalBytes()
	{
		// Only the UB4 length is kept. The surrounding DALC and UB2 fields must still be read to
		// keep the stream aligned.
		mare.unmarshalDALC();
		mare.unmarshalDALC();
		mare.unmarshalDALC();
		mare.unmarshalUB2();
		long length = mare.unmarshalUB4();
		mare.unmarshalUB2();
		setOffset(lastRowProcessed);
		// A length of 0 marks the row null without reading any bytes. The header length, cast to
		// int, is then passed to processIndicator either way.
		if (length > 0L)
		{
			int byteLength = ((DynamicByteArray)rowData).unmarshalCLR(mare);
			setLength(lastRowProcessed, byteLength);
			setNull(lastRowProcessed, false);
		}
		else
		{
			setNull(lastRowProcessed, true);
		}
		processIndicator((int)length);
		return false;
	}

	[LineNumberTable(new byte[] {
	10, 255, 8, 71, 108, 145, 215, 140, 114, 
	142, 122, 116
	})]
			[Throws(new string[]
	{
	"java.io.IOException",
	"java.sql.SQLException"
	})]
	public virtual void processIndicator(int indicator)
	{
		// Internal type 1 with describe type 112, or 23 with 113, always consumes an SB2 and a
		// UB2, whatever the version.
		if (internalType == 1 && describeType == 112 || internalType == 23 && describeType == 113)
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
			// Other statements consume no indicator here. For example, indicator 0 passes true as
			// the first argument.
			mare.processIndicator(indicator <= 0, indicator);
		}
	}

	public virtual T4CMAREngine getMAREngine()
	{
		return mare;
	}

	[LineNumberTable(new byte[] {
	34, 124
	})]
	internal override int getPreviousRowProcessed()
	{
		
		// -1 means unset; it falls back to the last row of the previous fetch, so
		// rowPrefetchInLastFetch 10 gives 9.
		if (previousRowProcessed == -1)
		{
			previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
		}
		return previousRowProcessed;
	}

	[LineNumberTable(new byte[] {
	46, 103, 118, 103, 110
	})]
	[Throws(new string[]
	{
	"java.sql.SQLException"
	})]
	internal override void reinitForResultSetCache(ByteArray buffer, OracleStatement lStatement)
	{
		// The row null flags are cleared, and capacity is reset to the new statement's fetch size.
		rowData = buffer;
		mare = ((T4CConnection)lStatement.connection).mare;
		rowNull = null;
		setCapacity(lStatement.getFetchSize());
	}

	[LineNumberTable(new byte[] {
	63, 98, 237, 72, 200, 108, 102, 103, 108, 
	109, 98, 168, 109, 102, 223, 1, 102, 135, 108, 
	110
	})]
	[Throws(new string[]
	{
	"java.sql.SQLException",
	"java.io.IOException"
	})]
	internal override bool unmarshalOneRow()
	{
		int result = 0;
		if (isUseless())
		{
		}
		else if (isUnexpected())
		{
			// An unexpected value is read to keep the wire aligned, then dropped by restoring the
			// position, and the row is marked null.
			long position = rowData.getPosition();
			unmarshalColumnMetadata();
			unmarshalBytes();
			rowData.setPosition(position);
			setNull(lastRowProcessed, true);
		}
		else
		{
			if (isNullByDescribe())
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
		}
		previousRowProcessed = lastRowProcessed;
		lastRowProcessed++;
		return result != 0;
	}

	[LineNumberTable(new byte[] {
	103, 241, 73, 109, 152, 235, 71, 105, 147, 
	109, 120, 122, 110, 108, 115, 37, 133, 152, 101, 
	206, 114, 116, 114, 212, 120, 122, 120, 152, 108, 
	110
	})]
	[Throws(new string[]
	{
	"java.sql.SQLException",
	"java.io.IOException"
	})]
	internal override void copyRow()
	{
		// With azn set or no previous row, the row becomes null, and the previous row is taken as
		// the last of the prior fetch.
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
			// At row 0 the previous value's bytes are copied with copyLeft to a new offset for
			// this row, not shared by offset.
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
			// If the previous row is the saved lastCopyRow, its saved null flag, metadata, offset
			// and length are reused.
			setNull(lastRowProcessed, lastCopyRowIsNull);
			rowMetadata[lastRowProcessed] = (byte)lastCopyRowMetaData;
			setOffset(lastRowProcessed, lastCopyRowOffset);
			setLength(lastRowProcessed, lastCopyRowLength);
		}
		else
		{
			// Otherwise this row points at the previous row's offset and length, without copying
			// bytes.
			setNull(lastRowProcessed, isNull(previousRowProcessed));
			rowMetadata[lastRowProcessed] = rowMetadata[previousRowProcessed];
			setOffset(lastRowProcessed, getOffset(previousRowProcessed));
			setLength(lastRowProcessed, getLength(previousRowProcessed));
		}
		previousRowProcessed = lastRowProcessed;
		lastRowProcessed++;
	}
}
