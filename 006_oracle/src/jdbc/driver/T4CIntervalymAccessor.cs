/*
 * Decodes INTERVALYM values from the thin-protocol stream into per-row buffers and converts a
 * stored value on request. For each row, unmarshalOneRow chooses between skipping, consuming then
 * discarding, marking null, and reading normally. A normal read runs unmarshalColumnMetadata, then
 * unmarshalBytes, then processIndicator, each pulling sequentially from the same mare engine, so
 * their order matters. copyRow reuses the previous row's value without reading. Both methods end
 * by making the current row the previous one and incrementing lastRowProcessed, which is the row
 * index every setter here writes to.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using Short = java.lang.Short;
using SQLException = java.sql.SQLException;
using Type = java.lang.Class;
namespace oracle.jdbc.driver
{
	[DefaultLogger(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"
	})]
	[Supports(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/Supports;",
		"value",
		new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"THIN_INTERNAL"
			}
		}
	})]
	internal class T4CIntervalymAccessor : IntervalymAccessor
	{
		// Every value, metadata byte and indicator is read through this engine;
		// reinitForResultSetCache takes it from the connection.
		internal T4CMAREngine mare;

		[HideFromJava]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void cpm()
		{
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[] { 159, 190, 121, 148, 122 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unmarshalColumnMetadata()
		{
			// A metadata byte is consumed only for a non-PL/SQL, non-call statement whose
			// statementType is not 2 and whose securityAttribute is asp; otherwise the stream is
			// left untouched.
			if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && securityAttribute == oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.asp)
			{
				setRowMetadata(this.lastRowProcessed, (byte)mare.unmarshalUB1());
			}
		}

		[LineNumberTable(new byte[]
		{
			101, 108, 110, 159, 5, 119, 103, 109, 115
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual bool unmarshalBytes()
		{
			// The offset is captured before unmarshalCLR appends the data, so offset plus length
			// locate this row's value.
			setOffset(this.lastRowProcessed);
			// When maxFieldSize is positive it limits the bytes kept; when it is 0 or negative,
			// the uncapped overload is used.
			int num = ((!(statement.maxFieldSize > 0)) ? ((DynamicByteArray)rowData).unmarshalCLR(mare) : ((DynamicByteArray)rowData).unmarshalCLR(mare, statement.maxFieldSize));
			processIndicator(num);
			setLength(this.lastRowProcessed, num);
			// A zero length counts as null, so an empty value and NULL look the same after this
			// line.
			setNull(this.lastRowProcessed, num == 0);
			// The result is always false, so unmarshalOneRow also returns false in every case.
			return false;
		}

		[LineNumberTable(new byte[] { 6, byte.MaxValue, 8, 71, 108, 145, 215, 140, 114, 142, 122, 116 })]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void processIndicator(int length)
		{
			// The listed internal/describe type pairs always consume an SB2 and a UB2, whatever
			// the length. Below versionNumber 9200, an SB2 is consumed, and a second one is
			// consumed for non-PL/SQL statements. Otherwise only PL/SQL, calls and DML-returned
			// parameters go through the engine's processIndicator, and a plain query reads
			// nothing.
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
				// The first argument is true for length 0 or below; for example, length 5 passes
				// false and 5.
				mare.processIndicator(length <= 0, length);
			}
		}

		public virtual T4CMAREngine getMAREngine()
		{
			return mare;
		}

		[LineNumberTable(new byte[] { 30, 124 })]
		internal override int getPreviousRowProcessed()
		{
			if (previousRowProcessed == -1)
			{
				// When it is unset, it defaults to the final row of the previous fetch; for
				// example, rowPrefetchInLastFetch 3 gives 2.
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			return previousRowProcessed;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 42, 103, 118, 103, 110 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override void reinitForResultSetCache(ByteArray data, OracleStatement stmt)
		{
			rowData = data;
			// The connection must be a T4CConnection for this cast to succeed. rowNull is dropped
			// and the capacity follows the statement's fetch size.
			mare = ((T4CConnection)stmt.connection).mare;
			rowNull = null;
			setCapacity(stmt.getFetchSize());
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			58, 98, 237, 72, 200, 108, 102, 103, 108, 109,
			98, 168, 109, 102, 223, 1, 102, 135, 108, 110
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override bool unmarshalOneRow()
		{
			bool result = false;
			// Nothing is read for a useless column, yet the counters at the end still move on.
			if (isUseless())
			{
			}
			else if (isUnexpected())
			{
				// The saved position is restored after the read, so the value is consumed from the
				// stream without remaining in the buffer, and the row is then marked null.
				long position = rowData.getPosition();
				unmarshalColumnMetadata();
				unmarshalBytes();
				rowData.setPosition(position);
				setNull(this.lastRowProcessed, true);
			}
			else if (isNullByDescribe())
			{
				setNull(this.lastRowProcessed, true);
				unmarshalColumnMetadata();
				// Indicator fields are consumed for a null-by-describe row only below
				// versionNumber 9200, and they are passed length 0.
				if (statement.connection.versionNumber < 9200)
				{
					processIndicator(0);
				}
			}
			else
			{
				unmarshalColumnMetadata();
				result = unmarshalBytes();
			}
			// Updating previousRowProcessed before the increment lets copyRow and
			// getPreviousRowProcessed refer to the row just completed.
			previousRowProcessed = this.lastRowProcessed;
			this.lastRowProcessed++;
			return result;
		}

		[LineNumberTable(new byte[]
		{
			116, 241, 73, 109, 152, 235, 71, 105, 147, 109,
			120, 122, 110, 108, 115, 37, 133, 152, 101, 206,
			114, 116, 114, 212, 120, 122, 120, 152, 108, 110
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override void copyRow()
		{
			// With azn set, or with no previous row, the copied row is simply null.
			if (azn || previousRowProcessed == -1)
			{
				setNull(this.lastRowProcessed, true);
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			else if (this.lastRowProcessed == 0)
			{
				if (previousRowProcessed == -1)
				{
					previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
				}
				// For the first row of a fetch, a non-null previous value is physically copied
				// with copyLeft to a new offset recorded for this row, rather than reusing the old
				// offset.
				long offset = getOffset(previousRowProcessed);
				setNull(this.lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[this.lastRowProcessed] = rowMetadata[previousRowProcessed];
				if (!isNull(previousRowProcessed))
				{
					setOffset(this.lastRowProcessed);
					((DynamicByteArray)rowData).copyLeft(offset, getLength(previousRowProcessed));
					setLength(this.lastRowProcessed, getLength(previousRowProcessed));
				}
			}
			else if (lastCopyRow == previousRowProcessed)
			{
				// If the previous row is the saved lastCopyRow, all four attributes come from the
				// lastCopyRow fields instead of the row arrays.
				setNull(this.lastRowProcessed, lastCopyRowIsNull);
				rowMetadata[this.lastRowProcessed] = (byte)lastCopyRowMetaData;
				setOffset(this.lastRowProcessed, lastCopyRowOffset);
				setLength(this.lastRowProcessed, lastCopyRowLength);
			}
			else
			{
				// In the general case, the offset and length are shared with the previous row, so
				// no bytes are duplicated.
				setNull(this.lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[this.lastRowProcessed] = rowMetadata[previousRowProcessed];
				setOffset(this.lastRowProcessed, getOffset(previousRowProcessed));
				setLength(this.lastRowProcessed, getLength(previousRowProcessed));
			}
			previousRowProcessed = this.lastRowProcessed;
			this.lastRowProcessed++;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160, 151, 104, 106, 139, byte.MaxValue, 51, 71, 170, 234,
			69, 170
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override object getObject(int index)
		{
			// A defined column type of 0 defers to the base class.
			if (definedColumnType == 0)
			{
				return base.getObject(index);
			}
			// Because null is checked first, a null value yields null even for a defined type the
			// switch would reject.
			if (isNull(index))
			{
				return null;
			}
			switch (definedColumnType)
			{
			case -103:
				return getINTERVALYM(index);
			default:
				// Defined types outside the listed cases throw a SQLException built with error
				// code 4.
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			case -4:
			case -3:
			case -2:
				return getBytes(index);
			case -15:
			case -9:
			case -1:
			case 1:
			case 12:
				return getString(index);
			}
		}
	}
}
