/*
 * Reads BINARY_DOUBLE column values for each fetched row from the T4CMAREngine held in mare and
 * stores them in the shared row buffer. For every row it records the value's offset, length, null
 * flag and metadata byte. unmarshalOneRow handles one row from the stream: it reads an optional
 * metadata byte, then the length-prefixed value bytes, then the indicator fields that follow them.
 * copyRow fills a row from the previous row's entry instead of reading the stream. Both methods
 * advance lastRowProcessed and previousRowProcessed, so rows must be handled strictly in order.
 * getObject converts a stored value according to definedColumnType, and Prototype builds new
 * accessors that copy this one's column description.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.math;
using java.sql;
using System.Runtime.CompilerServices;
using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "THIN_INTERNAL" } } })]
	internal partial class T4CBinaryDoubleAccessor : BinaryDoubleAccessor
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void cns()
		{
		}

		[LineNumberTable(22)]
		static T4CBinaryDoubleAccessor()
		{
			oracle.jdbc.driver.BinaryDoubleAccessor.baa();
			// Computed once per class; newPrototype validates its row count only when assertions
			// are enabled for this class.
			assertionsDisabled = !ClassLiteral<T4CBinaryDoubleAccessor>.Value.desiredAssertionStatus();
		}

		[LineNumberTable(new byte[]
		{
			36, 121, 148, 122
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		public virtual void unmarshalColumnMetadata()
		{
			// This condition decides whether one byte is taken from the stream, so every later
			// read for the row depends on it: a metadata byte is read only for statements whose
			// type is not 2, that are not PL/SQL or calls, and whose securityAttribute is the asp
			// value.
			if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && (object)securityAttribute == (object)oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.asp)
			{
				// The unsigned byte is narrowed to a byte and kept as this row's metadata; copyRow
				// later copies it from row to row.
				setRowMetadata(lastRowProcessed, unchecked((byte)mare.unmarshalUB1()));
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 74, 108, 110, 159, 5, 119, 103,
			109, 115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		internal virtual bool unmarshalBytes()
		{
			// The offset is recorded before unmarshalCLR appends the value, so the row's offset
			// points at the start of its bytes.
			setOffset(lastRowProcessed);
			int a;
			// A positive maxFieldSize is passed to the capped overload; zero or a negative value
			// uses the uncapped one. Either way a is the length it returns.
			if (statement.maxFieldSize > 0)
			{
				a = ((DynamicByteArray)(object)rowData).unmarshalCLR(mare, statement.maxFieldSize);
			}
			else
			{
				a = ((DynamicByteArray)(object)rowData).unmarshalCLR(mare);
			}
			// The indicator fields follow the data in the stream, so they are consumed only after
			// the bytes have been read.
			processIndicator(a);
			setLength(lastRowProcessed, a);
			// A zero-length value marks the row null; its length is still stored as 0.
			setNull(lastRowProcessed, a == 0);
			// Always false, so unmarshalOneRow returns false on its normal path as well.
			return false;
		}

		[LineNumberTable(new byte[]
		{
			44, 255, 8, 71, 108, 145, 215, 140,
			114, 142, 122, 116
		})]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void processIndicator(int a)
		{
			// Three exclusive layouts follow the data. The internalType/describeType pairs 1/112
			// and 23/113 read one SB2 and then one UB2. Connections with versionNumber below 9200
			// read one SB2, plus a second one unless the statement is PL/SQL or a call. Newer
			// connections hand off to mare.processIndicator only for PL/SQL, calls or DML-returned
			// parameters, and otherwise read nothing. For example, a = 0 passes true as the first
			// argument.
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
				mare.processIndicator(a <= 0, a);
			}
		}

		public virtual T4CMAREngine getMAREngine()
		{
			return mare;
		}

		[LineNumberTable(new byte[]
		{
			68, 124
		})]
		internal override int getPreviousRowProcessed()
		{
			// -1 means no previous row. The first call resolves it to the last row of the last
			// fetch, so rowPrefetchInLastFetch = 10 gives 9, and later calls return the cached
			// value.
			if (previousRowProcessed == -1)
			{
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			return previousRowProcessed;
		}

		[LineNumberTable(new byte[]
		{
			80, 103, 118, 103, 110
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void reinitForResultSetCache(ByteArray rowData, OracleStatement statement)
		{
			// Points the accessor at the given buffer and at the engine of the statement's
			// connection, discards rowNull, then sizes the accessor to the statement's fetch size.
			this.rowData = rowData;
			mare = ((T4CConnection)(object)statement.connection).mare;
			rowNull = null;
			setCapacity(statement.getFetchSize());
		}

		[LineNumberTable(new byte[]
		{
			95, 98, 237, 72, 200, 108, 102, 103,
			108, 109, 98, 168, 109, 102, 223, 1,
			102, 135, 108, 110
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override bool unmarshalOneRow()
		{
			// result changes only on the normal path, and unmarshalBytes returns false there, so
			// every branch returns false.
			int result = 0;
			// A useless column consumes nothing and leaves the row's state untouched, though the
			// row counters still advance below.
			if (isUseless())
			{
			}
			else if (isUnexpected())
			{
				// The value is still read so the stream stays aligned. The buffer position is then
				// restored, which drops the bytes, and the row is marked null.
				long position = rowData.getPosition();
				unmarshalColumnMetadata();
				unmarshalBytes();
				rowData.setPosition(position);
				setNull(lastRowProcessed, true);
			}
			else if (isNullByDescribe())
			{
				// A column that is null by describe sends no value bytes. The metadata byte may
				// still arrive, and connections below 9200 still send indicator fields, which
				// processIndicator(0) consumes.
				setNull(lastRowProcessed, true);
				unmarshalColumnMetadata();
				if (statement.connection.versionNumber < 9200)
				{
					this.processIndicator(0);
				}
			}
			else
			{
				unmarshalColumnMetadata();
				result = (this.unmarshalBytes() ? 1 : 0);
			}
			// Every branch ends here, which makes the row just handled the previous row and moves
			// to the next index.
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;
			return result != 0;
		}

		[LineNumberTable(new byte[]
		{
			160, 89, 241, 73, 109, 152, 235, 71,
			105, 147, 109, 120, 122, 110, 108, 115,
			37, 133, 152, 101, 206, 114, 116, 114,
			212, 120, 122, 120, 152, 108, 110
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void copyRow()
		{
			// When azn is set or there is no previous row, the copied row is simply null, and the
			// previous index is resolved to the last row of the last fetch.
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
				// For the first row of a batch, the previous row belongs to the earlier fetch. Its
				// bytes are copied with copyLeft to the offset just recorded, so the new row
				// points at its own copy; a null row copies only its flag and metadata.
				long offset = getOffset(previousRowProcessed);
				setNull(lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = unchecked((byte)rowMetadata[previousRowProcessed]);
				if (!isNull(previousRowProcessed))
				{
					setOffset(lastRowProcessed);
					((DynamicByteArray)(object)rowData).copyLeft(offset, getLength(previousRowProcessed));
					setLength(lastRowProcessed, getLength(previousRowProcessed));
				}
			}
			else if (lastCopyRow == previousRowProcessed)
			{
				// When the previous row is the one recorded in lastCopyRow, the saved lastCopyRow*
				// values are used instead of the previous row's entries.
				setNull(lastRowProcessed, lastCopyRowIsNull);
				rowMetadata[lastRowProcessed] = unchecked((byte)lastCopyRowMetaData);
				setOffset(lastRowProcessed, lastCopyRowOffset);
				setLength(lastRowProcessed, lastCopyRowLength);
			}
			else
			{
				// Otherwise the new row shares the previous row's offset and length, and no bytes
				// are copied.
				setNull(lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = unchecked((byte)rowMetadata[previousRowProcessed]);
				setOffset(lastRowProcessed, getOffset(previousRowProcessed));
				setLength(lastRowProcessed, getLength(previousRowProcessed));
			}
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;
		}

		[LineNumberTable(new byte[]
		{
			160, 145, 114, 171, byte.MaxValue, 160, 85, 71,
			202, 202, 175, 170, 175, 175, 176, 175,
			239, 71, 170
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int i)
		{
			// A definedColumnType of 0 defers to the base conversion. For any other value a null
			// row returns null before any getter runs.
			if (definedColumnType == 0)
			{
				return base.getObject(i);
			}
			if (((Accessor)this).isNull(i))
			{
				return null;
			}
			// Each code is mapped to a typed getter and the result is boxed where needed. For
			// example, a code of 4 returns Integer.valueOf(getInt(i)), and 101 returns
			// getBINARY_DOUBLE(i).
			switch (definedColumnType)
			{
			case -15:
			case -9:
			case -1:
			case 1:
			case 12:
				return getString(i);
			case -6:
				return Byte.valueOf(getByte(i));
			case -5:
				return Long.valueOf(getLong(i));
			case -4:
			case -3:
			case -2:
				return ((Accessor)this).getBytes(i);
			case 2:
			case 3:
				return getBigDecimal(i);
			case 4:
				return Integer.valueOf(getInt(i));
			case 5:
				return Short.valueOf(getShort(i));
			case 6:
			case 8:
				return Double.valueOf(getDouble(i));
			case 7:
				return Float.valueOf(getFloat(i));
			case 101:
				return getBINARY_DOUBLE(i);
			default:
				// Any code not listed raises SQL error 4, built with the statement's connection.
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 201, 191, 17, 249, 85
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override AccessorPrototype newPrototype(int n)
		{
			// A negative row count throws an AssertionError such as "numRows: -1", but only when
			// assertions are enabled.
			if (!assertionsDisabled)
			{
				if (n < 0)
				{
					string text = new StringBuilder().append("numRows: ").append(n).toString();
					throw new AssertionError((object)text);
				}
			}
			oracle.jdbc.driver.T4CBinaryDoubleAccessor.Prototype.cnu();
			// The prototype keeps this accessor as its template along with the statement's row
			// buffer.
			oracle.jdbc.driver.T4CBinaryDoubleAccessor.Prototype prototype = new oracle.jdbc.driver.T4CBinaryDoubleAccessor.Prototype(this, n, this, statement.rowData);
			return prototype;
		}

		[EnclosingMethod(null, "newPrototype", "(I)Loracle.jdbc.driver.AccessorPrototype;")]
		internal class Prototype : AccessorPrototype
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void cnu()
			{
			}

			[LineNumberTable(318)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Prototype(T4CBinaryDoubleAccessor outer, int numRows, Accessor accessor, ByteArray rowData)
				: base(numRows, accessor, rowData)
			{
				outerAccessor = outer;
			}

			[LineNumberTable(new byte[]
			{
				160, 207, byte.MaxValue, 72, 78, 103
			})]
			[Throws(new string[] { "java.sql.SQLException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal override Accessor newAccessor(OracleStatement statement)
			{
				oracle.jdbc.driver.T4CBinaryDoubleAccessor.cns();
				// The new accessor copies the template's description fields and is given a null
				// engine; reinitForResultSetCache is where this class assigns mare from the
				// connection.
				T4CBinaryDoubleAccessor obj = new T4CBinaryDoubleAccessor(
					statement, 
					outerAccessor.describeMaxLength, 
					outerAccessor.nullable, 
					-1, 
					outerAccessor.precision, 
					outerAccessor.scale, 
					outerAccessor.contflag, 
					-1, 
					outerAccessor.formOfUse, 
					outerAccessor.definedColumnType, 
					outerAccessor.definedColumnSize,
					(T4CMAREngine)null);
				initializeRowData(obj);
				return obj;
			}

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal readonly T4CBinaryDoubleAccessor outerAccessor;

			[HideFromJava]
			static Prototype()
			{
				oracle.jdbc.driver.AccessorPrototype.azr();
			}
		}

		// Every stream read in this class goes through this engine, so it must be set before any
		// unmarshal method runs.
		internal T4CMAREngine mare;

		internal bool underlyingLongRaw;

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		internal static bool assertionsDisabled;
	}
}
