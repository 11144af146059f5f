/*
 * Reads a variable-length numeric column from the thin-protocol stream, one row at a time, through
 * the mare engine. unmarshalOneRow picks an unexpected, null-by-describe or normal path, and each
 * path calls unmarshalColumnMetadata and then, where data follows, unmarshalBytes. unmarshalBytes
 * writes the bytes into rowData and records offset, length and null flag for lastRowProcessed.
 * copyRow fills a row from earlier row entries instead of reading the stream, and getObject
 * converts a stored value according to definedColumnType. Both unmarshalOneRow and copyRow end by
 * making the current row previousRowProcessed and advancing lastRowProcessed.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.THIN_INTERNAL })]
	internal partial class T4CVarnumAccessor : VarnumAccessor
	{
		// Engine that every read in this class comes from; reinitForResultSetCache replaces it
		// with the statement connection's engine.
		internal T4CMAREngine mare;

		internal bool underlyingLongRaw;

		// Set once in the static constructor; while false, newPrototype rejects a negative row
		// count.
		internal static bool assertionsDisabled;

		[LineNumberTable(new byte[]
		{
			34, 121, 148,
			122
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unmarshalColumnMetadata()
		{
			// One metadata byte is consumed only when all three conditions hold; otherwise nothing
			// is read, so the stream position depends on these checks.
			if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && securityAttribute == OracleResultSetMetaData.SecurityAttribute.asp)
			{
				setRowMetadata(lastRowProcessed, (byte)mare.unmarshalUB1());
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 73, 108, 110,
			159, 5, 119, 103,
			109, 115
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool unmarshalBytes()
		{
			// The offset is recorded before reading, so it marks where this row's bytes begin in
			// rowData.
			setOffset(lastRowProcessed);
			int num;
			// A positive maxFieldSize is passed to unmarshalCLR; zero or less uses the overload
			// without it.
			if (statement.maxFieldSize > 0)
			{
				num = ((DynamicByteArray)this.rowData).unmarshalCLR(mare, statement.maxFieldSize);
			}
			else
			{
				num = ((DynamicByteArray)this.rowData).unmarshalCLR(mare);
			}
			// The indicator fields are consumed after the data bytes, and the read length is
			// passed along.
			processIndicator(num);
			setLength(lastRowProcessed, num);
			// A zero-length read is recorded as a null value.
			setNull(lastRowProcessed, num == 0);
			// Always false, so the normal path of unmarshalOneRow also returns false.
			return false;
		}

		[LineNumberTable(new byte[]
		{
			42, 255, 8, 71,
			108, 145, 215, 140,
			114, 142, 122, 116
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void processIndicator(int length)
		{
			// For these two internal and describe type pairs, a signed and an unsigned two-byte
			// field are read and discarded, whatever the server version.
			if (internalType == 1 && describeType == 112 || internalType == 23 && describeType == 113)
			{
				mare.unmarshalSB2();
				mare.unmarshalUB2();
				return;
			}
			else
			{
				// Older servers send one signed indicator field, plus a second unless the
				// statement is PL/SQL or a call.
				if (statement.connection.versionNumber < 9200)
				{
					mare.unmarshalSB2();
					if (!statement.sqlKind.isPlsqlOrCall())
					{
						mare.unmarshalSB2();
					}
					return;
				}
				else
				{
					// Newer servers send indicators here only for PL/SQL, calls or DML returning
					// parameters; the first argument is true when length is zero or negative.
					if (statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam)
					{
						mare.processIndicator(length <= 0, length);
					}
					return;
				}
			}
		}

		public virtual T4CMAREngine getMAREngine()
		{
			return this.mare;
		}

		[LineNumberTable(new byte[]
		{
			66,
			124
		})]
		internal override int getPreviousRowProcessed()
		{
			// A value of -1 means unset, so it defaults to the last row of the previous fetch;
			// with rowPrefetchInLastFetch 10 it becomes 9.
			if (previousRowProcessed == -1)
			{
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			return previousRowProcessed;
		}

		[LineNumberTable(new byte[]
		{
			78,
			103,
			118,
			103,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void reinitForResultSetCache(ByteArray rowData, OracleStatement statement)
		{
			// Rebinds the accessor to cached row data and the connection's engine, clears rowNull
			// and resizes to the fetch size.
			this.rowData = rowData;
			mare = ((T4CConnection)statement.connection).mare;
			rowNull = null;
			setCapacity(statement.getFetchSize());
		}

		[LineNumberTable(new byte[]
		{
			94, 98, 237, 72,
			200, 108, 102, 103,
			108, 109, 98, 168,
			109, 102, 223, 1,
			102, 135, 108, 110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal override bool unmarshalOneRow()
		{
			int num = 0;
			// Useless columns read nothing from the stream but still advance the row counters
			// below.
			if (!isUseless())
			{
				if (isUnexpected())
				{
					// The bytes are read only to move the stream past them; restoring the position
					// discards them, and the row is then marked null.
					long position = this.rowData.getPosition();
					unmarshalColumnMetadata();
					unmarshalBytes();
					this.rowData.setPosition(position);
					setNull(lastRowProcessed, true);
				}
				else if (isNullByDescribe())
				{
					// No data bytes follow for this case, only metadata and, on older servers, the
					// indicator fields, read with length 0.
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
					num = (unmarshalBytes() ? 1 : 0);
				}
			}
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;
			return num != 0;
		}

		[LineNumberTable(new byte[]
		{
			160, 88, 241, 73,
			109, 152, 235, 71,
			105, 147, 109, 120,
			122, 110, 108, 115,
			37, 133, 152, 101,
			206, 114, 116, 114,
			212, 120, 122, 120,
			152, 108, 110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void copyRow()
		{
			// With azn set or no previous row, the row becomes null and previousRowProcessed falls
			// back to the last row of the previous fetch.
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
				// The first row of a fetch copies the previous row's bytes to this row's own
				// offset instead of sharing the old offset.
				long offset = getOffset(previousRowProcessed);
				setNull(lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = rowMetadata[previousRowProcessed];
				if (!isNull(previousRowProcessed))
				{
					setOffset(lastRowProcessed);
					((DynamicByteArray)this.rowData).copyLeft(offset, getLength(previousRowProcessed));
					setLength(lastRowProcessed, getLength(previousRowProcessed));
				}
			}
			else if (lastCopyRow == previousRowProcessed)
			{
				// When the previous row was the last copied row, its saved lastCopyRow values are
				// used instead of the per-row entries.
				setNull(lastRowProcessed, lastCopyRowIsNull);
				rowMetadata[lastRowProcessed] = (byte)lastCopyRowMetaData;
				setOffset(lastRowProcessed, lastCopyRowOffset);
				setLength(lastRowProcessed, lastCopyRowLength);
			}
			else
			{
				// Otherwise the new row shares the previous row's offset and length, so no bytes
				// are copied.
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
			160, 144, 104, 170,
			139, 255, 160, 122,
			72, 234, 69, 170,
			175, 176, 239, 69,
			175, 175, 239, 69,
			175, 170, 170, 234,
			71, 170
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int row)
		{
			// The null check below applies only when a column type has been defined.
			if (definedColumnType == 0)
			{
				return base.getObject(row);
			}
			if (isNull(row))
			{
				return null;
			}
			// Each case returns the getter result matching the defined type code; for example, 4
			// gives an Integer from getInt. Any unlisted code throws error 4.
			switch (definedColumnType)
			{
			case -7:
			case 16:
				return Boolean.valueOf(getBoolean(row));
			case -6:
				return Byte.valueOf(getByte(row));
			case -5:
				return Long.valueOf(getLong(row));
			case -4:
			case -3:
			case -2:
				return getBytes(row);
			case -1:
			case 1:
			case 12:
				return getString(row);
			case 2:
			case 3:
				return getBigDecimal(row);
			case 4:
				return Integer.valueOf(getInt(row));
			case 5:
				return Short.valueOf(getShort(row));
			case 6:
			case 8:
				return Double.valueOf(getDouble(row));
			case 7:
				return Float.valueOf(getFloat(row));
			case 91:
				return getDate(row);
			case 92:
				return getTime(row);
			case 93:
				return getTimestamp(row);
			default:
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 217, 191, 17,
			249, 85
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal override AccessorPrototype newPrototype(int numRows)
		{
			// With assertions enabled, a negative numRows throws AssertionError carrying the
			// value.
			if (!T4CVarnumAccessor.assertionsDisabled && numRows < 0)
			{
				throw new AssertionError((object)new StringBuilder().append("numRows: ").append(numRows).toString());
			}
			Prototype.initializeClass();
			// This accessor is passed both as owner and as the base accessor, along with the
			// statement's row data.
			Prototype prototype = new Prototype(this, numRows, this, statement.rowData);
			return prototype;
		}

		[LineNumberTable(22)]
		static T4CVarnumAccessor()
		{
			VarnumAccessor.cuq();
			assertionsDisabled = !ikvm.@internal.ClassLiteral<T4CVarnumAccessor>.Value.desiredAssertionStatus();
		}

		[SpecialName]
		internal class Prototype : AccessorPrototype
		{
			/// <summary>
			/// Source of the describe settings copied into each accessor that newAccessor builds.
			/// </summary>
			internal T4CVarnumAccessor owner;

			[LineNumberTable(334), MethodImpl(MethodImplOptions.NoInlining)]
			internal Prototype(T4CVarnumAccessor owner, int numRows, Accessor accessor, ByteArray rowData) : base(numRows, accessor, rowData)
			{
				this.owner = owner;
			}

			[LineNumberTable(new byte[]
			{
				160, 223, 255, 72,
				78, 103
			}), MethodImpl(MethodImplOptions.NoInlining)]
			internal override Accessor newAccessor(OracleStatement statement)
			{
				T4CVarnumAccessor.initializeClass();
				// Copies size, nullability, precision, scale, flags and defined type from the
				// owner, and passes -1 in two positions and a null engine.
				T4CVarnumAccessor t4CVarnumAccessor = new T4CVarnumAccessor(statement, owner.describeMaxLength, owner.nullable, -1, owner.precision, owner.scale, owner.contflag, -1, owner.formOfUse, owner.definedColumnType, owner.definedColumnSize, (T4CMAREngine)null);
				initializeRowData(t4CVarnumAccessor);
				return t4CVarnumAccessor;
			}

			[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
			public static void initializeClass()
			{
			}

			[HideFromJava]
			static Prototype()
			{
				AccessorPrototype.azr();
			}
		}

		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void initializeClass()
		{
		}
	}
}
