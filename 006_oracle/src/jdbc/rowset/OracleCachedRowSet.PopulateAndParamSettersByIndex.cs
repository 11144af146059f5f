/*
 * Builds an in-memory row cache from a JDBC result set and serves typed access to the cached rows,
 * while collecting positional parameters for a later read. populate copies rows from the source
 * cursor into the rows vector, honouring maxRows, pageSize and fetch direction, and records
 * whether the source has no more rows. execute hands the row set to its reader and marks the row
 * set as executed only after the reader returns. The cancel methods undo per-row delete, insert or
 * update flags on the current row and notify listeners. The typed getters go through getObject and
 * type-check the result, and every setter validates the one-based index before storing into the
 * shared param list at position i - 1.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.driver;

namespace oracle.jdbc.rowset
{
	public partial class OracleCachedRowSet : OracleRowSet, javax.sql.rowset.CachedRowSet, javax.sql.rowset.Joinable
	{
		/// <summary>
		/// Forwards the match column names to the base class implementation without further checks.
		/// </summary>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(181)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void unsetMatchColumn(string[] strarr)
		{
			base.unsetMatchColumn(strarr);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			176,
			120,
			136,
			191,
			0
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool columnUpdated(int i)
		{
			// Whether a column was updated is not defined while the cursor is on the insert row,
			// so that state raises error 326 instead of reading the current row.
			if (insertRowFlag)
			{
				throw ByteCodeHelper.MapException<java.sql.SQLException>(DatabaseError.createSqlException(326).fillInStackTrace(), ByteCodeHelper.MapFlags.NoRemapping);
			}
			return getCurrentRow().isColumnChanged(i);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			166,
			0,
			103,
			140,
			103,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void execute()
		{
			// Synchronized with populate, so a concurrent populate cannot interleave with the
			// reader filling the rows.
			isConnectionStayingOpenForTxnControl = false;
			getReader().readData(this);
			// Set only after readData returns, so a reader that throws leaves executeCalled
			// unchanged.
			executeCalled = true;
			enc = false;
		}

		/// <summary>
		/// Reports whether execute has completed at least once on this row set.
		/// </summary>
		internal virtual bool isExecuteCalled()
		{
			return executeCalled;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			9,
			136,
			145,
			107,
			113,
			127,
			2,
			107,
			54,
			166,
			161,
			104,
			135,
			225,
			72,
			191,
			0,
			103,
			226,
			70,
			144,
			136,
			144,
			212,
			242,
			74,
			154,
			131,
			198,
			130,
			140,
			131,
			136,
			98,
			229,
			69,
			136,
			98,
			197,
			109,
			144,
			162,
			255,
			21,
			73,
			226,
			57,
			129,
			234,
			69,
			226,
			61,
			129,
			202,
			114,
			151,
			114,
			183,
			139,
			239,
			38,
			235,
			93,
			131,
			240,
			69,
			174,
			179,
			103,
			107,
			135,
			167,
			225,
			69,
			135,
			134
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void populate(java.sql.ResultSet rs)
		{
			// A vector with initial capacity 50, growing by 10, is created on first use, and later
			// calls empty it, so each populate starts from zero cached rows.
			if (rows == null)
			{
				rows = new java.util.Vector(50, 10);
			}
			else
			{
				rows.clear();
			}
			// Column names are cached by zero-based position, while the metadata is read with
			// one-based column numbers.
			this.rowsetMetaData = new OracleRowSetMetaData(rs.getMetaData());
			int columnCount = this.rowsetMetaData.getColumnCount();
			colCount = columnCount;
			metaData = new string[columnCount];
			for (int i = 0; i < colCount; i++)
			{
				metaData[i] = this.rowsetMetaData.getColumnName(i + 1);
			}
			// Setup from the source is skipped when the source is itself an OracleCachedRowSet.
			if (!(rs is OracleCachedRowSet))
			{
				populateInit(rs);
			}
			// A fetch direction of 1000 or 1002 reads forward with next(), and any other value
			// reads backward with previous().
			int forward = (base.fetchDirection == 1000 || base.fetchDirection == 1002) ? 1 : 0;
			rowCount = 0;
			int limit;
			// Zero means no limit for both maxRows and pageSize: both zero gives no effective cap,
			// one zero leaves the other as the cap, and two nonzero values use the smaller one,
			// e.g. maxRows 100 with pageSize 20 gives 20, and maxRows 0 with pageSize 20 also
			// gives 20.
			if (base.maxRows == 0 && pageSize == 0)
			{
				limit = int.MaxValue;
			}
			else if (base.maxRows == 0 || pageSize == 0)
			{
				limit = java.lang.Math.max(base.maxRows, pageSize);
			}
			else
			{
				limit = java.lang.Math.min(base.maxRows, pageSize);
			}
			// For a backward read, the cursor is first moved after the last row so that previous()
			// visits rows from last to first; a source of type 1003 is not repositioned.
			if (rs.getType() != 1003 && rows.size() == 0 && forward == 0)
			{
				rs.afterLast();
			}
			// Set when the source cursor runs out before the limit is reached.
			int exhausted = 0;
			while (rowCount < limit)
			{
				if (forward != 0)
				{
					if (!rs.next())
					{
						exhausted = 1;
						break;
					}
				}
				else if (!rs.previous())
				{
					exhausted = 1;
					break;
				}
				OracleRow row = new OracleRow(colCount);
				for (int i = 1; i <= colCount; i++)
				{
					object value;
					try
					{
						// Values are read through the row set's type map first; a
						// java.lang.Exception or AbstractMethodError from that call falls back to
						// the plain getObject(i), while any other throwable propagates.
						value = rs.getObject(i, base.typeMap);
					}
					catch (System.Exception ex)
					{
						if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null
							&& ByteCodeHelper.MapException<java.lang.AbstractMethodError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
						value = rs.getObject(i);
					}
					// Large object values, both the standard and the Oracle types, are stored
					// wrapped in the serial Clob and Blob classes instead of as the raw objects
					// from the source.
					if (value is java.sql.Clob || value is oracle.sql.CLOB)
					{
						row.setColumnValue(i, new OracleSerialClob((java.sql.Clob)value));
					}
					else if (value is java.sql.Blob || value is oracle.sql.BLOB)
					{
						row.setColumnValue(i, new OracleSerialBlob((java.sql.Blob)value));
					}
					else
					{
						row.setColumnValue(i, value);
					}
					// wasNull refers to the most recent read of this column, so it must follow the
					// getObject call for the same index.
					row.markOriginalNull(i, rs.wasNull());
				}
				// Backward reads insert each row at the front, so the cache keeps source order:
				// reading source rows 3, 2, 1 and inserting each at index 0 yields 1, 2, 3.
				if (forward != 0)
				{
					rows.add(row);
				}
				else
				{
					rows.add(0, row);
				}
				rowCount++;
			}
			// Populating counts as done when the source ran out or the cursor sits past its end in
			// the read direction; stopping at the limit with rows still ahead leaves
			// isPopulateDone unchanged.
			if (exhausted != 0 || (forward != 0 && rs.isAfterLast()) || (forward == 0 && rs.isBeforeFirst()))
			{
				isPopulateDone = true;
			}
			// The connection reference is cleared after the copy, and listeners are told once that
			// the whole row set changed.
			connection = null;
			notifyRowSetChanged();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			167,
			54,
			141,
			108,
			168,
			159,
			0
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cancelRowDelete()
		{
			// Only a row flagged as deleted can be restored; any other current row raises error
			// 318.
			if (getCurrentRow().isRowDeleted())
			{
				getCurrentRow().setRowDeleted(false);
				notifyRowChanged();
				return;
			}
			throw ByteCodeHelper.MapException<java.sql.SQLException>(DatabaseError.createSqlException(318).fillInStackTrace(), ByteCodeHelper.MapFlags.NoRemapping);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			167,
			39,
			141,
			127,
			0,
			110,
			168,
			159,
			0
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cancelRowInsert()
		{
			// presentRow is decremented before removal, so the vector index removed is one less
			// than the old presentRow, and the cursor is left at that lower position with rowCount
			// reduced to match.
			if (getCurrentRow().isRowInserted())
			{
				presentRow--;
				rows.remove(presentRow);
				rowCount--;
				notifyRowChanged();
				return;
			}
			// Calling this on a row that was not inserted raises error 317 and changes nothing.
			throw ByteCodeHelper.MapException<java.sql.SQLException>(DatabaseError.createSqlException(317).fillInStackTrace(), ByteCodeHelper.MapFlags.NoRemapping);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			167,
			68,
			141,
			103,
			108,
			168,
			159,
			0
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cancelRowUpdates()
		{
			// Both the row set's updateRowFlag and the row's own updated flag are cleared; a row
			// not flagged as updated raises error 319.
			if (getCurrentRow().isRowUpdated())
			{
				updateRowFlag = false;
				getCurrentRow().setRowUpdated(false);
				notifyRowChanged();
				return;
			}
			throw ByteCodeHelper.MapException<java.sql.SQLException>(DatabaseError.createSqlException(319).fillInStackTrace(), ByteCodeHelper.MapFlags.NoRemapping);
		}

		[LineNumberTable(4705)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.Reader getNCharacterStream(int i)
		{
			// National character data is served by the same path as ordinary character streams.
			return getCharacterStream(i);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			177,
			247,
			136,
			107,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.NClob getNClob(int i)
		{
			object value = getObject(i);
			// A null value is returned as null, and only OracleSerialClob values are accepted,
			// which matches what populate stores for Clob columns; other values raise error 4.
			if (value == null || value is OracleSerialClob)
			{
				return (java.sql.NClob)value;
			}
			throw ByteCodeHelper.MapException<java.sql.SQLException>(DatabaseError.createSqlException(4).fillInStackTrace(), ByteCodeHelper.MapFlags.NoRemapping);
		}

		[LineNumberTable(4727)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getNString(int i)
		{
			// National strings are read with the same conversion as getString.
			return getString(i);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			178,
			13,
			168,
			104,
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.RowId getRowId(int i)
		{
			object value = getObject(i);
			// A null value is returned as null. Any other non-RowId value raises error 4.
			if (value == null || value is java.sql.RowId)
			{
				return (value != null) ? ((java.sql.RowId)value) : null;
			}
			throw ByteCodeHelper.MapException<java.sql.SQLException>(DatabaseError.createSqlException(4).fillInStackTrace(), ByteCodeHelper.MapFlags.NoRemapping);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			178,
			27,
			104,
			107,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.SQLXML getSQLXML(int i)
		{
			object value = getObject(i);
			// A null value is returned as null; any non-SQLXML value raises error 4.
			if (value == null || value is java.sql.SQLXML)
			{
				return (java.sql.SQLXML)value;
			}
			throw ByteCodeHelper.MapException<java.sql.SQLException>(DatabaseError.createSqlException(4).fillInStackTrace(), ByteCodeHelper.MapFlags.NoRemapping);
		}

		[LineNumberTable(new byte[]
		{
			168,
			186,
			103,
			145
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(int i, java.sql.Array a)
		{
			// Every setter validates the one-based index before storing its value at zero-based
			// position i - 1 in param.
			checkParamIndex(i);
			param.add(i - 1, a);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			105,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBigDecimal(int i, java.math.BigDecimal bd)
		{
			checkParamIndex(i);
			param.add(i - 1, bd);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			168,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlob(int i, java.sql.Blob b)
		{
			checkParamIndex(i);
			param.add(i - 1, b);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			157,
			103,
			66,
			103,
			150
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBoolean(int i, bool b)
		{
			int num = b ? 1 : 0;
			checkParamIndex(i);
			// The flag is stored as the shared Boolean.TRUE or Boolean.FALSE instance.
			param.add(i - 1, num != 0 ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			157,
			101,
			99,
			103,
			150
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setByte(int i, byte b)
		{
			checkParamIndex(i);
			// Primitive setters store boxed Java values in param.
			param.add(i - 1, new java.lang.Byte(b));
		}

		[LineNumberTable(new byte[]
		{
			168,
			123,
			103,
			145
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBytes(int i, byte[] barr)
		{
			checkParamIndex(i);
			param.add(i - 1, barr);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			177,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(int i, java.sql.Clob c)
		{
			checkParamIndex(i);
			param.add(i - 1, c);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			132,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(int i, java.sql.Date d)
		{
			checkParamIndex(i);
			param.add(i - 1, d);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			169,
			32,
			103,
			111,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(int i, java.sql.Date d, java.util.Calendar c)
		{
			checkParamIndex(i);
			// When a Calendar is given, the date and calendar are stored together as a two-element
			// array in that order.
			object[] value = new object[]
			{
				d,
				c
			};
			param.add(i - 1, value);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			96,
			103,
			151
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDouble(int i, double d)
		{
			checkParamIndex(i);
			// The double is boxed with Double.valueOf before it is stored.
			param.add(i - 1, java.lang.Double.valueOf(d));
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			87,
			103,
			151
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFloat(int i, float f)
		{
			checkParamIndex(i);
			// The float is boxed with Float.valueOf before it is stored.
			param.add(i - 1, java.lang.Float.valueOf(f));
		}

		[LineNumberTable(new byte[]
		{
			168,
			69,
			103,
			150
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setInt(int i1, int i2)
		{
			checkParamIndex(i1);
			// i1 is the parameter index and i2 is the value that gets stored.
			param.add(i1 - 1, java.lang.Integer.valueOf(i2));
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			78,
			103,
			150
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLong(int i, long l)
		{
			checkParamIndex(i);
			// The long is boxed with Long.valueOf before it is stored.
			param.add(i - 1, java.lang.Long.valueOf(l));
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			178,
			221,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNClob(int i, java.sql.NClob nc)
		{
			checkParamIndex(i);
			// The NClob is stored as given, without wrapping.
			param.add(i - 1, nc);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			178,
			252,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNString(int i, string str)
		{
			checkParamIndex(i);
			// National strings are stored the same way as plain strings.
			param.add(i - 1, str);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			150,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(int i, object obj)
		{
			checkParamIndex(i);
			param.add(i - 1, obj);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			169,
			22,
			103,
			116,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(int i1, object obj, int i2)
		{
			checkParamIndex(i1);
			// The object and the int argument are stored together as a two-element array, with the
			// int boxed as an Integer.
			object[] value = new object[]
			{
				obj,
				java.lang.Integer.valueOf(i2)
			};
			param.add(i1 - 1, value);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			159,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRef(int i, java.sql.Ref r)
		{
			checkParamIndex(i);
			param.add(i - 1, r);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			179,
			5,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRowId(int i, java.sql.RowId ri)
		{
			checkParamIndex(i);
			// The row id is stored as given.
			param.add(i - 1, ri);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			157,
			99,
			130,
			103,
			150
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShort(int i, short s)
		{
			checkParamIndex(i);
			// The short is boxed with Short.valueOf before it is stored.
			param.add(i - 1, java.lang.Short.valueOf(s));
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			179,
			14,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSQLXML(int i, java.sql.SQLXML sqlxml)
		{
			checkParamIndex(i);
			// The SQLXML value is stored as given.
			param.add(i - 1, sqlxml);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			114,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setString(int i, string str)
		{
			checkParamIndex(i);
			// Plain strings are stored as given.
			param.add(i - 1, str);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			141,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(int i, java.sql.Time t)
		{
			checkParamIndex(i);
			// Without a Calendar, the Time is stored by itself rather than in an array.
			param.add(i - 1, t);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			207,
			103,
			111,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(int i, java.sql.Time t, java.util.Calendar c)
		{
			checkParamIndex(i);
			// The time and calendar are stored together as a two-element array in that order.
			object[] value = new object[]
			{
				t,
				c
			};
			param.add(i - 1, value);
		}

		[LineNumberTable(new byte[]
		{
			168,
			226,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestamp(int i, java.sql.Timestamp t)
		{
			checkParamIndex(i);
			param.add(i - 1, t);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			168,
			217,
			103,
			111,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(int i, java.sql.Timestamp t, java.util.Calendar c)
		{
			checkParamIndex(i);
			// The timestamp and calendar are stored together as a two-element array in that order.
			object[] value = new object[]
			{
				t,
				c
			};
			param.add(i - 1, value);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			169,
			42,
			103,
			150
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURL(int i, java.net.URL url)
		{
			checkParamIndex(i);
			// The URL's text form is stored rather than the URL object, and a null url fails at
			// toString after the index check but before param is changed.
			param.add(i - 1, url.toString());
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			178,
			133,
			103,
			110,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlob(int i, java.io.InputStream @is)
		{
			checkParamIndex(i);
			// Stream parameters are stored as arrays ending in an Integer tag; 13 marks this
			// stream without a length, as distinct from 14, 15 and 16 used by the other stream
			// setters.
			object[] value = new object[]
			{
				@is,
				java.lang.Integer.valueOf(13)
			};
			param.add(i - 1, value);
		}

		[LineNumberTable(new byte[]
		{
			178,
			144,
			103,
			119,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBlob(int i, java.io.InputStream @is, long l)
		{
			checkParamIndex(i);
			// With a length, the array holds the stream, the boxed Long length and the tag 14, in
			// that order.
			object[] value = new object[]
			{
				@is,
				java.lang.Long.valueOf(l),
				java.lang.Integer.valueOf(14)
			};
			param.add(i - 1, value);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			178,
			177,
			103,
			110,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(int i, java.io.Reader r)
		{
			checkParamIndex(i);
			// A reader without a length is stored with the tag 15.
			object[] value = new object[]
			{
				r,
				java.lang.Integer.valueOf(15)
			};
			param.add(i - 1, value);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			178,
			188,
			103,
			124,
			103,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(int i, java.io.Reader r, long l)
		{
			checkParamIndex(i);
			// A reader with a length is stored as the reader, the boxed Long length and the tag
			// 16, in that order.
			object[] value = new object[]
			{
				r,
				java.lang.Long.valueOf(l),
				java.lang.Integer.valueOf(16)
			};
			param.add(i - 1, value);
		}
	}
}
