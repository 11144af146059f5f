/*
 * Reads CLOB column values one row at a time from the wire engine in mare, appending value bytes
 * to the shared rowData buffer and recording null, offset and length per row. unmarshalOneRow
 * picks a path for each row. It can skip the column, consume and discard unexpected data, mark a
 * describe-null column, or read metadata and then the value through unmarshalColumnMetadata and
 * unmarshalBytes. unmarshalBytes reads any prefetch data before the value and ends with
 * processIndicator, matching the order of items on the wire. getObject later converts a stored row
 * according to the defined column type.
 */
namespace oracle.jdbc.driver
{
	[global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[]{ (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[]{ (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[]{ (byte)91, new object[]{ (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "THIN_INTERNAL" } } })]
	internal class T4CClobAccessor : global::oracle.jdbc.driver.ClobAccessor
	{
		
		
		// All wire reads in this class go through this engine, and reinitForResultSetCache rebinds
		// it to the engine of the given statement's connection.
		internal global::oracle.jdbc.driver.T4CMAREngine mare;
		
		
		internal short[] prefetchedClobCharset;
		
		
		internal bool[] prefetchedClobDBVary;
		
		
		#pragma warning disable 169
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
		internal int[] meta;
		#pragma warning restore 169
		
		// Holds one list of CLOB objects per row index. saveCLOBReference fills it and pads it
		// with empty lists so a row number can be used directly as the index.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Ljava/util/LinkedList<Loracle/sql/CLOB;>;>;")]
		internal global::java.util.ArrayList registeredCLOBs;
		
	
		
		#region Constructors
		#endregion
		
		#region Methods
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static new void cog()
		{
		}
		
		
		// Reads the per-row metadata byte that may come before the value and stores it for the row
		// at lastRowProcessed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.sql.SQLException", "java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ (byte)35, (byte)121, (byte)148, (byte)122})]
		public virtual void unmarshalColumnMetadata()
		{
			if(statement.statementType != 2)
			{
				// The byte is read only for a statement type other than 2, a kind that is neither
				// PL/SQL nor a call, and the asp security attribute; otherwise nothing is consumed
				// and the stream position is unchanged.
				if(!statement.sqlKind.isPlsqlOrCall() && this.securityAttribute == global::oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.asp)
				{
					this.setRowMetadata(lastRowProcessed, (byte)(sbyte)mare.unmarshalUB1());
				}
			}
		}
		
		// Reads one value. A 4-byte count comes first, and zero means null with no payload.
		// Otherwise optional prefetch data is read, then the value bytes. It returns false on
		// every path.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.io.IOException", "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ (byte)160, (byte)83, (byte)141, (byte)99, (byte)109, (byte)169, (byte)110, (byte)108, (byte)119, (byte)115, (byte)109, (byte)135})]
		internal virtual bool unmarshalBytes()
		{
			int numbytes;
			int length;
			numbytes = (int)this.mare.unmarshalUB4();
			if(numbytes == 0)
			{
				// Even for a null value, processIndicator(0) runs so the trailing indicator fields
				// are consumed and the next column starts at the right place.
				setNull(lastRowProcessed, true);
				processIndicator(0);
			}
			else
			{
				// Prefetch data sits ahead of the value bytes on the wire, so it must be read
				// first.
				if(isPrefetched())
				{
					unmarshalPrefetchData();
				}
				// Records where this row's bytes start in rowData before unmarshalCLR appends
				// them.
				setOffset(lastRowProcessed);
				length = ((global::oracle.jdbc.driver.DynamicByteArray)this.rowData).unmarshalCLR(this.mare);
				// A row is still marked null when unmarshalCLR reads no bytes, even though the
				// leading count was non-zero.
				setNull(lastRowProcessed, length == 0 ? true : false);
				setLength(lastRowProcessed, length);
				processIndicator(length);
			}
			return false;
		}
		
		// Consumes the indicator fields after a value. Which fields are present depends on the
		// internal and describe type pair, the server version number and the statement kind.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.io.IOException", "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ (byte)43, (byte)255, (byte)8, (byte)71, (byte)108, (byte)145, (byte)215, (byte)140, (byte)114, (byte)142, (byte)122, (byte)116})]
		public virtual void processIndicator(int length)
		{
			// The type pairs 1/112 and 23/113 carry a signed and an unsigned 2-byte field, and
			// both values are discarded.
			if(this.internalType == 1 && this.describeType == 112 || this.internalType == 23 && this.describeType == 113)
			{
				this.mare.unmarshalSB2();
				this.mare.unmarshalUB2();
			}
			else if(this.statement.connection.versionNumber < 9200)
			{
				// Below version 9200 there is one signed 2-byte field, plus a second unless the
				// statement is PL/SQL or a call.
				this.mare.unmarshalSB2();
				if(!this.statement.sqlKind.isPlsqlOrCall())
				{
					this.mare.unmarshalSB2();
				}
			}
			else if(this.statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam)
			{
				// From 9200 on, only PL/SQL, call or DML-returning parameters carry an indicator
				// here. The null flag is true when length is 0 or less, so length 0 passes (true,
				// 0). Other statements consume nothing.
				this.mare.processIndicator(length <= 0, length);
			}
		}
		
		// Reads the prefetch header for the current row: an 8-byte total length and a 4-byte chunk
		// size. Only when this column's prefetch size is positive does it also read the charset,
		// the form of use and the prefetched bytes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.sql.SQLException", "java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ (byte)160, (byte)104, (byte)151, (byte)216, (byte)172, (byte)208, (byte)124, (byte)173, (byte)183, (byte)108, (byte)159, (byte)5})]
		internal virtual void unmarshalPrefetchData()
		{
			this.setPrefetchedLength(lastRowProcessed, this.mare.unmarshalSB8());
			this.setPrefetchedChunkSize(lastRowProcessed, (int)this.mare.unmarshalUB4());
			if(this.lobPrefetchSizeForThisColumn > 0)
			{
				// A flag byte of 1 means a 2-byte charset id follows; any other value means none
				// is sent, and charset 0 is stored instead.
				bool hasCharset = (sbyte)this.mare.unmarshalUB1() == 1 ? true : false;
				if(hasCharset)
				{
					this.setPrefetchedDataCharset(lastRowProcessed, this.mare.unmarshalUB2());
				}
				else
				{
					this.setPrefetchedDataCharset(lastRowProcessed, 0);
				}
				this.setPrefetchedDataFormOfUse(lastRowProcessed, this.mare.unmarshalUB1());
				// The offset is taken before unmarshalCLR appends, so the prefetched bytes sit in
				// rowData ahead of the value bytes that unmarshalBytes reads afterward.
				this.setPrefetchedDataOffset(lastRowProcessed);
				this.setPrefetchedDataLength(lastRowProcessed, ((global::oracle.jdbc.driver.DynamicByteArray)this.rowData).unmarshalCLR(this.mare));
			}
		}
		
		
		public virtual global::oracle.jdbc.driver.T4CMAREngine getMAREngine()
		{
			return this.mare;
		}
		
		// The value -1 means no row has been recorded yet. In that case the last row of the
		// previous fetch is used and cached, so a fetch of 10 rows gives 9.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ (byte)67, (byte)124})]
		internal override int getPreviousRowProcessed()
		{
			if(previousRowProcessed == -1)
			{
				this.previousRowProcessed = this.statement.rowPrefetchInLastFetch - 1;
			}
			return this.previousRowProcessed;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ (byte)79, (byte)103, (byte)118, (byte)103, (byte)110})]
		internal override void reinitForResultSetCache(global::oracle.jdbc.driver.ByteArray array, global::oracle.jdbc.driver.OracleStatement stmt)
		{
			// Points this accessor at a new buffer and at the connection's engine. rowNull is
			// cleared before setCapacity sizes the accessor to the statement's fetch size.
			this.rowData = array;
			this.mare = ((global::oracle.jdbc.driver.T4CConnection)stmt.connection).mare;
			this.rowNull = (bool[])null;
			setCapacity(stmt.getFetchSize());
		}
		
		// Reads this column for the row at lastRowProcessed, then advances that counter and keeps
		// previousRowProcessed one behind it. Only the normal path takes its result from
		// unmarshalBytes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.sql.SQLException", "java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ (byte)98, (byte)98, (byte)237, (byte)70, (byte)168, (byte)108, (byte)102, (byte)103, (byte)108, (byte)109, (byte)98, (byte)168, (byte)109, (byte)102, (byte)223, (byte)1, (byte)102, (byte)135, (byte)108, (byte)110})]
		internal override bool unmarshalOneRow()
		{
			int flags = 0;
			// A useless column reads nothing from the wire, but the row counters below still
			// advance.
			if(this.isUseless())
			{
			}
			else if(this.isUnexpected())
			{
				long backupPosition;
				// The data must still be consumed so later columns stay aligned. Rolling the
				// buffer position back discards the appended bytes, and the row is reported as
				// null.
				backupPosition = rowData.getPosition();
				this.unmarshalColumnMetadata();
				this.unmarshalBytes();
				rowData.setPosition(backupPosition);
				this.setNull(lastRowProcessed, true);
			}
			else if(this.isNullByDescribe())
			{
				// A column that is null by describe still sends metadata. Below version 9200 it
				// also sends indicator fields, which processIndicator(0) consumes.
				this.setNull(lastRowProcessed, true);
				this.unmarshalColumnMetadata();
				if(statement.connection.versionNumber < 9200)
				{
					this.processIndicator(0);
				}
			}
			else
			{
				this.unmarshalColumnMetadata();
				flags = (int)(this.unmarshalBytes() ? 1 : 0);
			}
			this.previousRowProcessed = lastRowProcessed;
			++lastRowProcessed;
			return flags == 1 ? true : false;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.sql.SQLException", "java.io.IOException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new ushort[]{ (ushort)183})]
		internal override void copyRow()
		{
			string line = "oracle.jdbc.driver.T4C_lobAccessor.copyRow";
			throw new global::java.lang.NoSuchMethodError(line);
		}
		
		// Adds clob to the list for row. If registeredCLOBs is too short, it first pads with empty
		// lists until the size equals row, then inserts a new list at index row. For example, with
		// size 1 and row 3, two empty lists bring the size to 3 and the new list goes in at index
		// 3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ (byte)160, (byte)138, (byte)98, (byte)142, (byte)212, (byte)102, (byte)110, (byte)115, (byte)173, (byte)105, (byte)104})]
		private void saveCLOBReference(int row, global::oracle.sql.CLOB clob)
		{
			global::java.util.LinkedList clobs;
			if(this.registeredCLOBs.size() > row)
			{
				clobs = (global::java.util.LinkedList)this.registeredCLOBs.get(row);
			}
			else
			{
				clobs = new global::java.util.LinkedList();
				for (;;)
				{
					if(this.registeredCLOBs.size() >= row)
					{
						break;
					}
					this.registeredCLOBs.add((object)new global::java.util.LinkedList());
				}
				this.registeredCLOBs.add(row, (object)clobs);
			}
			if(clobs == null)
			{
				clobs = new global::java.util.LinkedList();
			}
			clobs.add((object)clob);
		}
		
		// With no defined column type, the base class decides. Otherwise a null row returns null,
		// and the JDBC type picks the conversion: -4, -3 and -2 give bytes; -1, 1 and 12 give a
		// string; 2005 gives a CLOB; and 2011 gives an NCLOB.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ (byte)160, (byte)159, (byte)104, (byte)138, (byte)139, (byte)191, (byte)49, (byte)170, (byte)234, (byte)69, (byte)234, (byte)69, (byte)170})]
		internal override global::System.Object getObject(int index)
		{
			if(definedColumnType == 0)
			{
				return base.getObject(index);
			} 
			if(this.isNull(index))
			{
				return (global::System.Object)null;
			} 
			{
				int columnType = definedColumnType;
				if(columnType == -4)
				{
					return (global::System.Object)this.getBytes(index);
				}
				else if(columnType == -3)
				{
					return (global::System.Object)this.getBytes(index);
				}
				else if(columnType == -2)
				{
					return (global::System.Object)this.getBytes(index);
				}
				else if(columnType == -1)
				{
					return (global::System.Object)this.getString(index);
				}
				else if(columnType == 1)
				{
					return (global::System.Object)this.getString(index);
				}
				else if(columnType == 12)
				{
					return (global::System.Object)this.getString(index);
				}
				else if(columnType == 2005)
				{
					return (global::System.Object)this.getCLOB(index);
				}
				else if(columnType == 2011)
				{
					return (global::System.Object)this.getNCLOB(index);
				}
			}
			{
				// Any other defined type reaches this point and throws an SQLException built from
				// error code 4 for the connection in use.
				global::java.sql.SQLException sqlException = (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4));
				throw sqlException;
			}
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		static T4CClobAccessor()
		{
			// Runs ClobAccessor.bbs() once, before the first use of this type.
			global::oracle.jdbc.driver.ClobAccessor.bbs();
		}

        #endregion
    }
}
