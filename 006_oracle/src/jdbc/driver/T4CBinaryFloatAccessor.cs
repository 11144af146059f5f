/*
 * Reads BINARY_FLOAT column values for each fetched row from the T4CMAREngine held in mare and
 * stores them in the shared row buffer. For every row it records the value's offset, length, null
 * flag and metadata byte. unmarshalOneRow handles one row from the stream: it reads an optional
 * metadata byte, then the length-prefixed value bytes, then the indicator fields that follow them.
 * copyRow fills a row from the previous row's entry without touching the stream. Both methods
 * advance lastRowProcessed and previousRowProcessed, so rows must be handled strictly in order.
 * getObject converts by definedColumnType, and Prototype creates accessors with the same column
 * description.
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
	internal partial class T4CBinaryFloatAccessor : BinaryFloatAccessor
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void cnw()
		{
		}

		[LineNumberTable(22)]
		static T4CBinaryFloatAccessor()
		{
			oracle.jdbc.driver.BinaryFloatAccessor.bab();
			// Computed once per class; newPrototype checks its row count only when assertions are
			// enabled for this class.
			assertionsDisabled = !ClassLiteral<T4CBinaryFloatAccessor>.Value.desiredAssertionStatus();
		}

		[LineNumberTable(new byte[]
		{
			35, 121, 148, 122
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		public virtual void unmarshalColumnMetadata()
		{
			// Whether one byte is consumed here affects every later read for the row: it is read
			// only for statements whose type is not 2, that are not PL/SQL or calls, and whose
			// securityAttribute is the asp value.
			if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && (object)securityAttribute == (object)oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.asp)
			{
				// The unsigned byte is narrowed and stored as the row's metadata; copyRow carries
				// it over to copied rows.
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
			// The offset is taken before unmarshalCLR appends the value, so it marks where this
			// row's bytes begin.
			setOffset(lastRowProcessed);
			int a;
			// A positive maxFieldSize selects the capped overload, and zero or below selects the
			// uncapped one. a is the number of bytes it reports.
			if (statement.maxFieldSize > 0)
			{
				a = ((DynamicByteArray)(object)rowData).unmarshalCLR(mare, statement.maxFieldSize);
			}
			else
			{
				a = ((DynamicByteArray)(object)rowData).unmarshalCLR(mare);
			}
			// The indicator fields come after the value in the stream, so this must run after the
			// bytes are read.
			processIndicator(a);
			setLength(lastRowProcessed, a);
			// A length of 0 marks the row null, and 0 is still stored as its length.
			setNull(lastRowProcessed, a == 0);
			// Always false, so the normal path of unmarshalOneRow yields false.
			return false;
		}

		[LineNumberTable(new byte[]
		{
			43, 255, 8, 71, 108, 145, 215, 140,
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
			// One of three exclusive layouts is read. The internalType/describeType pairs 1/112
			// and 23/113 read an SB2 followed by a UB2. Connections below 9200 read an SB2, plus a
			// second one for statements that are not PL/SQL or calls. Newer connections call
			// mare.processIndicator only for PL/SQL, calls or DML-returned parameters, and
			// otherwise read nothing. For example, a = -1 passes true as the first argument.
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
			67, 124
		})]
		internal override int getPreviousRowProcessed()
		{
			// -1 stands for no previous row and is replaced once by the last row index of the last
			// fetch, so rowPrefetchInLastFetch = 5 gives 4.
			if (previousRowProcessed == -1)
			{
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			return previousRowProcessed;
		}

		[LineNumberTable(new byte[]
		{
			79, 103, 118, 103, 110
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void reinitForResultSetCache(ByteArray rowData, OracleStatement statement)
		{
			// Switches the accessor to the given buffer and to the engine of the statement's
			// connection, drops rowNull, then resizes it to the statement's fetch size.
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
			// Only the normal path sets result, from unmarshalBytes, which returns false, so the
			// method returns false in all branches.
			int result = 0;
			// A useless column reads nothing and leaves the row's entries as they are; only the
			// counters below change.
			if (isUseless())
			{
			}
			else if (isUnexpected())
			{
				// The value is read only to keep the stream aligned. Restoring the position
				// discards those bytes, and the row is marked null.
				long position = rowData.getPosition();
				unmarshalColumnMetadata();
				unmarshalBytes();
				rowData.setPosition(position);
				setNull(lastRowProcessed, true);
			}
			else if (isNullByDescribe())
			{
				// A column that is null by describe has no value bytes. Its metadata byte may
				// still be present, and connections below 9200 still carry indicator fields,
				// consumed by processIndicator(0).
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
			// All branches meet here: the row just handled becomes the previous row and the index
			// moves forward by one.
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
			// When azn is set or no previous row exists, the row is set null and the previous
			// index becomes the last row of the last fetch.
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
				// At the start of a batch the previous row comes from the earlier fetch. Its bytes
				// are copied with copyLeft to the newly recorded offset, giving the row its own
				// copy; a null row gets only its flag and metadata.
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
				// When the previous row equals lastCopyRow, the saved lastCopyRow* values supply
				// the flag, metadata, offset and length.
				setNull(lastRowProcessed, lastCopyRowIsNull);
				rowMetadata[lastRowProcessed] = unchecked((byte)lastCopyRowMetaData);
				setOffset(lastRowProcessed, lastCopyRowOffset);
				setLength(lastRowProcessed, lastCopyRowLength);
			}
			else
			{
				// In any other case the row reuses the previous row's offset and length, and no
				// bytes move.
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
			160, 145, 104, 170, 139, byte.MaxValue, 160, 88,
			70, 170, 175, 176, 207, 207, 170, 175,
			170, 239, 69, 170
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int i)
		{
			// A definedColumnType of 0 uses the base conversion. Otherwise a null row returns null
			// before any conversion is attempted.
			if (definedColumnType == 0)
			{
				return base.getObject(i);
			}
			if (((Accessor)this).isNull(i))
			{
				return null;
			}
			// The code selects a typed getter, boxing primitives where needed. For example, a code
			// of 5 returns Short.valueOf(getShort(i)), and 100 returns getBINARY_FLOAT(i).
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
			case 100:
				return getBINARY_FLOAT(i);
			default:
				// An unlisted code raises SQL error 4 for the statement's connection, with its
				// stack trace filled in at this point.
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 201, 191, 17, 249, 85
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override AccessorPrototype newPrototype(int n)
		{
			// With assertions enabled, a negative row count throws an AssertionError whose text is
			// "numRows: " followed by the value.
			if (!assertionsDisabled)
			{
				if (n < 0)
				{
					string text = new StringBuilder().append("numRows: ").append(n).toString();
					throw new AssertionError((object)text);
				}
			}
			oracle.jdbc.driver.T4CBinaryFloatAccessor.Prototype.cny();
			// The prototype stores this accessor as the template for new accessors, together with
			// the statement's row buffer.
			oracle.jdbc.driver.T4CBinaryFloatAccessor.Prototype prototype = new oracle.jdbc.driver.T4CBinaryFloatAccessor.Prototype(this, n, this, statement.rowData);
			return prototype;
		}

		[EnclosingMethod(null, "newPrototype", "(I)Loracle.jdbc.driver.AccessorPrototype;")]
		internal class Prototype : AccessorPrototype
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void cny()
			{
			}

			[LineNumberTable(318)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Prototype(T4CBinaryFloatAccessor outer, int numRows, Accessor accessor, ByteArray rowData)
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
				oracle.jdbc.driver.T4CBinaryFloatAccessor.cnw();
				// The new accessor takes the template's description fields and a null engine; in
				// this class, mare is set from the connection in reinitForResultSetCache.
				T4CBinaryFloatAccessor obj = new T4CBinaryFloatAccessor(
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
			internal readonly T4CBinaryFloatAccessor outerAccessor;

			[HideFromJava]
			static Prototype()
			{
				oracle.jdbc.driver.AccessorPrototype.azr();
			}
		}

		// All stream reads here go through this engine, so it must be non-null before any
		// unmarshal method is called.
		internal T4CMAREngine mare;

		internal bool underlyingLongRaw;

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		internal static bool assertionsDisabled;
	}
}
