/*
 * Decodes RAW and LONG RAW column values from the thin driver's wire stream, keeping each row's
 * offset, length, null flag and metadata byte over a shared row buffer. Row decoding goes to a
 * marshaller chosen lazily from the describe type, while the indicator and per-row metadata reads
 * take fields from the MAR engine in an order set by statement kind and server version. copyRow
 * fills the next row slot from the previous one without reading the wire, and it and
 * getPreviousRowProcessed both turn a -1 previous row into the last row of the prior fetch.
 * newPrototype captures this column's description in a nested prototype that builds new accessors
 * for other statements.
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
	[global::IKVM.Attributes.Implements(new string[] {
		"oracle.jdbc.driver.T4CAccessor"})]
	internal partial class T4CRawAccessor : global::oracle.jdbc.driver.RawAccessor
		, global::oracle.jdbc.driver.T4CAccessor
	{
		// Engine every wire read goes through; reinitForResultSetCache replaces it with the engine
		// of the statement's connection.
		internal global::oracle.jdbc.driver.T4CMAREngine mare;

		internal bool underlyingLongRaw;

		// Cached marshaller, null until getMarshaller first runs; after that it is kept even if
		// describeType changes.
		private global::oracle.jdbc.driver.T4CMarshaller marshaller;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal static bool assertionsDisabled;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void initializeClass()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 102, 127, 5})]
		private global::oracle.jdbc.driver.T4CMarshaller getMarshaller()
		{
			if (marshaller == null)
			{
				// Describe type 24 selects LONG_RAW and any other value selects RAW.
				marshaller = describeType != 24 ? global::oracle.jdbc.driver.T4CMarshaller.RAW : global::oracle.jdbc.driver.T4CMarshaller.LONG_RAW;
			}
			return marshaller;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 108, 200, 109, 111, 144})]
		internal override string getString(int a)
		{
			string b;
			b = base.getString(a);
			// Caps the text at twice definedColumnSize: with a size of 3, a 10-character string
			// comes back as its first 6 characters. A null string or a size of 0 or less is
			// returned unchanged.
			if (b != null && definedColumnSize > 0 && global::java.lang.String.instancehelper_length(b) > definedColumnSize * 2)
			{
				b = global::java.lang.String.instancehelper_substring(b, 0, definedColumnSize * 2);
			}
			return b;
		}

		public virtual global::oracle.jdbc.driver.T4CMAREngine getMAREngine()
		{
			return mare;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			35, 121, 148, 122})]
		public virtual void unmarshalColumnMetadata()
		{
			// The metadata byte is read only when statementType is not 2, the statement is not
			// PL/SQL or a call, and the security attribute is asp; otherwise no byte is consumed,
			// so this test must match what the server sends or later reads shift.
			if (statement.statementType != 2 && !statement.sqlKind.isPlsqlOrCall() && securityAttribute == global::oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.asp)
			{
				setRowMetadata(lastRowProcessed, (byte)mare.unmarshalUB1());
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.io.IOException",
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			43, 255, 8, 71, 108, 145, 215, 140, 114, 142, 122, 
			116})]
		public virtual void processIndicator(int a)
		{
			// Each branch consumes a different set of wire fields, and a wrong count misaligns
			// every later column. Type pairs 1/112 and 23/113 skip one SB2 and one UB2.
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
				// returning parameters, and a length of 0 or less is passed as the null flag; in
				// other cases nothing is read.
				mare.processIndicator(a <= 0, a);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			67, 124})]
		internal override int getPreviousRowProcessed()
		{
			if (previousRowProcessed == -1)
			{
				// With a prior prefetch of 10 rows, a -1 becomes row 9, the last slot of that
				// fetch.
				previousRowProcessed = statement.rowPrefetchInLastFetch - 1;
			}
			return previousRowProcessed;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			79, 103, 118, 103, 110})]
		internal override void reinitForResultSetCache(global::oracle.jdbc.driver.ByteArray a, global::oracle.jdbc.driver.OracleStatement b)
		{
			rowData = a;
			// The cast throws if the statement's connection is not a T4CConnection; rowNull is
			// cleared before setCapacity sizes storage for the fetch size.
			mare = ((global::oracle.jdbc.driver.T4CConnection)b.connection).mare;
			rowNull = null;
			setCapacity(b.getFetchSize());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			90, 241, 73, 109, 152, 235, 71, 105, 147, 109, 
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
				// For slot 0 a non-null value is copied with copyLeft to the offset setOffset
				// assigns, instead of reusing the old offset as the later branches do.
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
			// Both counters move on in every branch, so each call fills exactly one slot.
			previousRowProcessed = lastRowProcessed;
			lastRowProcessed++;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTable(197)]
		internal override bool unmarshalOneRow()
		{
			// The boolean comes straight from the marshaller chosen by describe type.
			return getMarshaller().unmarshalOneRow(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 94, 115, 39})]
		internal virtual int readStreamFromWire(byte[] a, int b, int c, int[] d, bool[] e, bool[] f, global::oracle.jdbc.driver.T4CMAREngine g, global::oracle.jdbc.driver.T4CTTIoer11 h)
		{
			// All arguments pass unchanged to the same lazily chosen marshaller.
			return getMarshaller().readStreamFromWire(a, b, c, d, e, f, g, h);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 120, 104, 106, 139, 255, 101, 72, 202, 170})]
		internal override object getObject(int a)
		{
			// With no defined type the base conversion applies; otherwise a null row returns null
			// before the type switch.
			if (definedColumnType == 0)
			{
				return base.getObject(a);
			}
			if (isNull(a))
			{
				return null;
			}
			switch (definedColumnType)
			{
				// java.sql.Types character codes NVARCHAR, LONGVARCHAR, CHAR, VARCHAR,
				// LONGNVARCHAR and NCHAR go through the truncating getString.
				case -9:
				case -1:
				case 1:
				case 12:
				case -16:
				case -15:
				{
					return getString(a);
				}
				// LONGVARBINARY and BINARY return the raw bytes.
				case -4:
				case -2:
				{
					return getRAW(a);
				}
				default:
				{
					// Any other defined type raises database error 4.
					throw (global::System.Exception)((global::java.sql.SQLException)(object)(global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4)));
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 149, 191, 17, 249, 85})]
		internal override global::oracle.jdbc.driver.AccessorPrototype newPrototype(int a)
		{
			if (!assertionsDisabled && a < 0)
			{
				string c;
				c = new global::java.lang.StringBuilder().append("numRows: ").append(a).toString();
				throw new global::java.lang.AssertionError((object)c);
			}
			global::oracle.jdbc.driver.T4CRawAccessor.RawAccessorPrototype.initializeClass();
			global::oracle.jdbc.driver.T4CRawAccessor.RawAccessorPrototype b;
			// This accessor is passed both as the outer reference and as the template accessor,
			// and the prototype shares the statement's rowData.
			b = new global::oracle.jdbc.driver.T4CRawAccessor.RawAccessorPrototype(this, a, this, statement.rowData);
			return b;
		}

		[global::IKVM.Attributes.LineNumberTable(23)]
		static T4CRawAccessor()
		{
			global::oracle.jdbc.driver.RawAccessor.bzl();
			assertionsDisabled = !global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.driver.T4CRawAccessor>.Value.desiredAssertionStatus();
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.EnclosingMethod(null, "newPrototype", "(I)Loracle.jdbc.driver.AccessorPrototype;")]
		internal class RawAccessorPrototype : global::oracle.jdbc.driver.AccessorPrototype
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::oracle.jdbc.driver.T4CRawAccessor outer;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void initializeClass()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(266)]
			internal RawAccessorPrototype(global::oracle.jdbc.driver.T4CRawAccessor a, int b, global::oracle.jdbc.driver.Accessor c, global::oracle.jdbc.driver.ByteArray d)
				: base(b, c, d)
			{
				outer = a;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"java.sql.SQLException"})]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				160, 155, 255, 72, 78, 103})]
			internal override global::oracle.jdbc.driver.Accessor newAccessor(global::oracle.jdbc.driver.OracleStatement a)
			{
				global::oracle.jdbc.driver.T4CRawAccessor.initializeClass();
				global::oracle.jdbc.driver.T4CRawAccessor b;
				// Copies the outer accessor's length, nullability, precision, scale, flags, form
				// of use and defined type and size, with -1 in two positions and a null engine;
				// initializeRowData then attaches row storage before the accessor is returned.
				b = new global::oracle.jdbc.driver.T4CRawAccessor(a, outer.describeMaxLength, outer.nullable, -1, outer.precision, outer.scale, outer.contflag, -1, outer.formOfUse, outer.definedColumnType, outer.definedColumnSize, (global::oracle.jdbc.driver.T4CMAREngine)null);
				initializeRowData(b);
				return b;
			}

			[global::IKVM.Attributes.HideFromJava]
			static RawAccessorPrototype()
			{
				global::oracle.jdbc.driver.AccessorPrototype.azr();
			}
		}
	}
}
