/*
 * Decodes INTERVALDS values from the thin-protocol stream into the accessor's row buffers one row
 * per call, and later converts a stored value on request. unmarshalOneRow picks, for each row,
 * whether to skip it, read and discard it, mark it null, or read the value. Reading goes through
 * unmarshalColumnMetadata, then unmarshalBytes, which calls processIndicator, and all three pull
 * from the shared mare engine in that fixed order. copyRow fills the current row from the previous
 * one instead of reading. Both paths finish by making the current row the previous one and
 * advancing lastRowProcessed.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using IOException = java.io.IOException;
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
	internal class T4CIntervaldsAccessor : IntervaldsAccessor
	{
		// This is the protocol engine that every read in this accessor goes through;
		// reinitForResultSetCache replaces it with the connection's engine.
		internal T4CMAREngine mare;

		[HideFromJava]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void cpl()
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
			// The one-byte row metadata is consumed only when statementType is not 2, the
			// statement is not PL/SQL or a call, and securityAttribute is asp; in every other case
			// no byte is read.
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
			// The row's start offset is recorded before the value is appended, so this offset
			// together with the length set below covers exactly this row's bytes.
			setOffset(this.lastRowProcessed);
			// A positive maxFieldSize caps how much is kept; when it is 0 or less, the uncapped
			// overload is used.
			int num = ((!(statement.maxFieldSize > 0)) ? ((DynamicByteArray)base.rowData).unmarshalCLR(mare) : ((DynamicByteArray)base.rowData).unmarshalCLR(mare, statement.maxFieldSize));
			processIndicator(num);
			setLength(this.lastRowProcessed, num);
			// A length of 0 marks the row null, so an empty value cannot be told apart from NULL
			// here.
			setNull(this.lastRowProcessed, num == 0);
			// It returns false every time, which makes unmarshalOneRow return false on every path.
			return false;
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 6, byte.MaxValue, 8, 71, 108, 145, 215, 140, 114, 142, 122, 116 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void processIndicator(int length)
		{
			// There are three cases of indicator reading. The two listed internal/describe type
			// pairs consume an SB2 and then a UB2. Below versionNumber 9200, one SB2 is consumed,
			// plus a second one unless the statement is PL/SQL or a call. Otherwise the engine's
			// processIndicator runs only for PL/SQL, calls or DML-returned parameters, and nothing
			// is read for a plain query.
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
			else if (statement.sqlKind.isPlsqlOrCall() || base.isDMLReturnedParam)
			{
				// A length of 0 or less is passed as null; for example, length 0 passes true and
				// 0.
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
			if (base.previousRowProcessed == -1)
			{
				// The value is set lazily to the last row index of the previous fetch, so
				// rowPrefetchInLastFetch 10 gives 9.
				base.previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			return base.previousRowProcessed;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 42, 103, 118, 103, 110 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override void reinitForResultSetCache(ByteArray data, OracleStatement stmt)
		{
			base.rowData = data;
			// The cast requires a T4CConnection. After it, rowNull is cleared and the capacity is
			// sized to the statement's fetch size.
			mare = ((T4CConnection)stmt.connection).mare;
			base.rowNull = null;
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
			// A useless column reads nothing, but the row counters below still advance.
			if (isUseless())
			{
			}
			else if (isUnexpected())
			{
				// The value is read so the protocol stream moves past it, then the buffer position
				// is restored so its bytes are not kept, and the row is marked null.
				long position = base.rowData.getPosition();
				unmarshalColumnMetadata();
				unmarshalBytes();
				base.rowData.setPosition(position);
				setNull(this.lastRowProcessed, true);
			}
			else if (isNullByDescribe())
			{
				setNull(this.lastRowProcessed, true);
				unmarshalColumnMetadata();
				// Only below versionNumber 9200 are indicator fields consumed for such a row, and
				// they are read as length 0.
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
			// previousRowProcessed is set before the increment, so copyRow and
			// getPreviousRowProcessed see the row that has just finished.
			base.previousRowProcessed = this.lastRowProcessed;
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
			// A row copied with no previous row, or while azn is set, becomes null.
			if (base.azn || base.previousRowProcessed == -1)
			{
				setNull(this.lastRowProcessed, true);
				base.previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			else if (this.lastRowProcessed == 0)
			{
				if (base.previousRowProcessed == -1)
				{
					base.previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
				}
				// For the first row of a fetch, the previous row's bytes are copied with copyLeft
				// to a fresh offset recorded for this row, instead of sharing the previous offset
				// as the last branch does. Nothing is copied when the previous row is null.
				long offset = getOffset(base.previousRowProcessed);
				setNull(this.lastRowProcessed, isNull(base.previousRowProcessed));
				base.rowMetadata[this.lastRowProcessed] = base.rowMetadata[base.previousRowProcessed];
				if (!isNull(base.previousRowProcessed))
				{
					setOffset(this.lastRowProcessed);
					((DynamicByteArray)base.rowData).copyLeft(offset, getLength(base.previousRowProcessed));
					setLength(this.lastRowProcessed, getLength(base.previousRowProcessed));
				}
			}
			else if (base.lastCopyRow == base.previousRowProcessed)
			{
				// When the previous row is the one saved as lastCopyRow, the null flag, metadata,
				// offset and length come from the saved lastCopyRow fields.
				setNull(this.lastRowProcessed, base.lastCopyRowIsNull);
				base.rowMetadata[this.lastRowProcessed] = (byte)base.lastCopyRowMetaData;
				setOffset(this.lastRowProcessed, base.lastCopyRowOffset);
				setLength(this.lastRowProcessed, base.lastCopyRowLength);
			}
			else
			{
				// Otherwise this row points at the previous row's offset and length, so the bytes
				// are shared rather than duplicated.
				setNull(this.lastRowProcessed, isNull(base.previousRowProcessed));
				base.rowMetadata[this.lastRowProcessed] = base.rowMetadata[base.previousRowProcessed];
				setOffset(this.lastRowProcessed, getOffset(base.previousRowProcessed));
				setLength(this.lastRowProcessed, getLength(base.previousRowProcessed));
			}
			base.previousRowProcessed = this.lastRowProcessed;
			this.lastRowProcessed++;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160, 150, 104, 106, 139, byte.MaxValue, 51, 71, 170, 234,
			69, 170
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override object getObject(int index)
		{
			// With no defined column type, the base conversion applies.
			if (definedColumnType == 0)
			{
				return base.getObject(index);
			}
			// Null is checked before the switch, so a null value returns null even when the
			// defined type is unsupported.
			if (isNull(index))
			{
				return null;
			}
			switch (definedColumnType)
			{
			case -104:
				return getINTERVALDS(index);
			default:
				// Any defined type not listed here raises a SQLException with error code 4.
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
