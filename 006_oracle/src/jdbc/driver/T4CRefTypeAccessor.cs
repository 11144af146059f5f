/*
 * Decodes REF column values from the thin driver's wire stream into a shared row buffer, tracking
 * each row's offset, length, null flag and metadata byte. unmarshalOneRow decides per row whether
 * to skip, read and discard, mark null, or read the value; unmarshalBytes stores the bytes and
 * passes their length to processIndicator, which consumes the trailing indicator fields. copyRow
 * and getPreviousRowProcessed fill and resolve row slots without reading the wire, treating a -1
 * previous row as the last row of the prior fetch.
 */
#pragma warning disable 109
namespace oracle.jdbc.driver
{
	[global::oracle.jdbc.logging.annotations.DefaultLogger(new object[] {
		(byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc"})]
	[global::oracle.jdbc.logging.annotations.Supports(new object[] {
		(byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] {
			(byte)91, new object[] {
				(byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "THIN_INTERNAL"}}})]
	internal class T4CRefTypeAccessor : global::oracle.jdbc.driver.RefTypeAccessor
	{
		internal const int MAXLENGTH = 4000;

		internal global::oracle.jdbc.driver.T4CMAREngine mare;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		internal int[] meta;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void initializeClass()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			2, 121, 148, 122})]
		public virtual void unmarshalColumnMetadata()
		{
			// The metadata byte is read only for statements with statementType other than 2 that
			// are not PL/SQL or calls and whose security attribute is asp; otherwise nothing is
			// consumed.
			if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && securityAttribute == global::oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.asp)
			{
				setRowMetadata(lastRowProcessed, (byte)mare.unmarshalUB1());
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 145, 172, 119, 109, 115, 103})]
		internal virtual bool unmarshalBytes()
		{
			int a;
			// The offset is set first so the bytes land at this row's position; a length of 0
			// marks the row null, and the length also decides the null flag in processIndicator.
			setOffset(lastRowProcessed);
			a = ((global::oracle.jdbc.driver.DynamicByteArray)rowData).unmarshalCLRforREFS(mare);
			setLength(lastRowProcessed, a);
			setNull(lastRowProcessed, a != 0 ? false : true);
			processIndicator(a);
			// Always false, so unmarshalOneRow's result is false in every branch.
			return false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException",
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			10, 255, 8, 71, 108, 145, 215, 140, 114, 142, 122, 
			116})]
		public virtual void processIndicator(int a)
		{
			// Each branch consumes a fixed set of indicator fields; type pairs 1/112 and 23/113
			// skip one SB2 and one UB2.
			if ((internalType == 1 && describeType == 112) || (internalType == 23 && describeType == 113))
			{
				mare.unmarshalSB2();
				mare.unmarshalUB2();
			}
			else if (statement.connection.versionNumber < 9200)
			{
				// Servers below version 9200 send one SB2, plus a second outside PL/SQL or call
				// statements.
				mare.unmarshalSB2();
				if (!statement.sqlKind.isPlsqlOrCall())
				{
					mare.unmarshalSB2();
				}
			}
			else if (statement.sqlKind.isPlsqlOrCall() || this.isDMLReturnedParam)
			{
				// Newer servers send indicators only for PL/SQL or call statements and DML
				// returning parameters; a length of 0 or less is the null flag.
				mare.processIndicator(a <= 0, a);
			}
		}

		public virtual global::oracle.jdbc.driver.T4CMAREngine getMAREngine()
		{
			return mare;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			34, 124})]
		internal override int getPreviousRowProcessed()
		{
			if (previousRowProcessed == -1)
			{
				// A prior prefetch of 10 rows turns -1 into row 9.
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			return previousRowProcessed;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			46, 103, 118, 103, 110})]
		internal override void reinitForResultSetCache(global::oracle.jdbc.driver.ByteArray a, global::oracle.jdbc.driver.OracleStatement b)
		{
			rowData = a;
			// The cast throws for a connection that is not a T4CConnection; rowNull is cleared
			// before setCapacity sizes storage for the fetch size.
			mare = ((global::oracle.jdbc.driver.T4CConnection)b.connection).mare;
			rowNull = null;
			setCapacity(b.getFetchSize());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			63, 98, 237, 72, 200, 108, 102, 103, 108, 109, 98, 
			168, 109, 102, 223, 1, 102, 135, 108, 110})]
		internal override bool unmarshalOneRow()
		{
			int a;
			a = 0;
			if (isUseless())
			{
			}
			else if (isUnexpected())
			{
				long b;
				// The value is still read so the stream stays aligned, then rowData is rewound to
				// drop its bytes and the row is marked null.
				b = rowData.getPosition();
				unmarshalColumnMetadata();
				unmarshalBytes();
				rowData.setPosition(b);
				setNull(lastRowProcessed, true);
			}
			else if (isNullByDescribe())
			{
				// A null-by-describe row still carries its metadata byte, and servers below
				// version 9200 also send indicator fields, read here with a length of 0.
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
				a = unmarshalBytes() ? 1 : 0;
			}
			// The counters advance in every branch, including the one that reads nothing.
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;
			return a != 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			103, 241, 73, 109, 152, 235, 71, 105, 147, 109, 
			120, 122, 110, 108, 115, 37, 133, 152, 101, 206, 
			114, 116, 114, 212, 120, 122, 120, 152, 108, 110})]
		internal override void copyRow()
		{
			// With azn set or no previous row, the slot becomes null and previousRowProcessed
			// moves to the last row of the prior fetch.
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
				// For slot 0 a non-null value is copied with copyLeft to a newly assigned offset;
				// later branches share offsets instead.
				long a = getOffset(previousRowProcessed);
				setNull(lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = (byte)rowMetadata[previousRowProcessed];
				if (!isNull(previousRowProcessed))
				{
					setOffset(lastRowProcessed);
					((global::oracle.jdbc.driver.DynamicByteArray)rowData).copyLeft(a, getLength(previousRowProcessed));
					setLength(lastRowProcessed, getLength(previousRowProcessed));
				}
			}
			else if (lastCopyRow == previousRowProcessed)
			{
				// When the previous row is the one recorded as last copied, its saved null flag,
				// metadata, offset and length are reused.
				setNull(lastRowProcessed, lastCopyRowIsNull);
				rowMetadata[lastRowProcessed] = (byte)lastCopyRowMetaData;
				setOffset(lastRowProcessed, lastCopyRowOffset);
				setLength(lastRowProcessed, lastCopyRowLength);
			}
			else
			{
				// Otherwise the new slot shares the previous row's offset and length without
				// copying bytes.
				setNull(lastRowProcessed, isNull(previousRowProcessed));
				rowMetadata[lastRowProcessed] = (byte)rowMetadata[previousRowProcessed];
				setOffset(lastRowProcessed, getOffset(previousRowProcessed));
				setLength(lastRowProcessed, getLength(previousRowProcessed));
			}
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;
		}

		[global::IKVM.Attributes.HideFromJava]
		static T4CRefTypeAccessor()
		{
			global::oracle.jdbc.driver.RefTypeAccessor.cff();
		}
	}
}
