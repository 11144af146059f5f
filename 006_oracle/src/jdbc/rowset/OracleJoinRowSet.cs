/*
 * Joins rowsets in memory, and only as an inner join. Each addRowSet overload sets match columns
 * on the incoming rowset and ends in addRowSet(Joinable). That method checks the argument and
 * turns it into an OracleCachedRowSet with checkAndWrapRowSet. doInnerJoin then merges it into
 * this rowset's own rows and metadata. The first rowset added is copied in whole; each later one
 * is joined against the current result. addedRowSets and addedRowSetNames record each addition in
 * order at matching indexes. getWhereClause and getRowSetNames read those lists.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.rowset
{
	[IKVM.Attributes.Implements(new string[]
	{
		"javax.sql.rowset.JoinRowSet"
	})]
	[Serializable]
	[global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
	[global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature[]
	{
		global::oracle.jdbc.logging.annotations.Feature.ROWSET
	})]
	public class OracleJoinRowSet : oracle.jdbc.rowset.OracleWebRowSet, javax.sql.rowset.JoinRowSet, javax.sql.rowset.WebRowSet, javax.sql.rowset.CachedRowSet, javax.sql.RowSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, javax.sql.rowset.Joinable
	{
		// Suffix for the names of this rowset's own match columns in joined metadata;
		// setNewColumnMetaData appends the same text as a literal.
		private const string MATCH_COLUMN_SUFFIX = "#MATCH_COLUMN";

		// Set to 1 in the constructor, and setJoinType accepts no other value. addRowSet(Joinable)
		// has a case only for 1.
		private int joinType;

		// Holds each rowset as it was passed in, not its wrapped copy. It grows only after a
		// successful join, so it is empty during the first join.
		private java.util.Vector addedRowSets;

		// Table names parallel to addedRowSets at the same index. An entry is null when the rowset
		// was not an OracleRowSet.
		private java.util.Vector addedRowSetNames;

		private object lockForJoinActions;

		// One flag per join kind, in the order cross, inner, left outer, right outer, full, read
		// by the supports methods.
		private static bool[] supportedJoins;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void PlaceholderInit()
		{
		}

		// Passes an OracleCachedRowSet back unchanged. An OracleJDBCRowSet is copied into a new
		// cached rowset that gets the same match column indexes. Any other type fails with error
		// 354.
		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			107,
			194,
			136,
			137,
			136,
			102,
			135,
			108,
			103,
			130,
			159,
			0
		})]
		private OracleCachedRowSet checkAndWrapRowSet(javax.sql.RowSet rs)
		{
			OracleCachedRowSet oracleCachedRowSet;
			if (rs is OracleCachedRowSet)
			{
				oracleCachedRowSet = (OracleCachedRowSet)rs;
			}
			else
			{
				if (!(rs is OracleJDBCRowSet))
				{
					throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(oracle.jdbc.driver.DatabaseError.createSqlException(354));
				}
				oracleCachedRowSet = new OracleCachedRowSet();
				oracleCachedRowSet.populate((java.sql.ResultSet)rs);
				int[] matchColumnIndexes = ((OracleJDBCRowSet)rs).getMatchColumnIndexes();
				oracleCachedRowSet.setMatchColumn(matchColumnIndexes);
			}
			return oracleCachedRowSet;
		}

		// Returns the rowset's table name for an OracleRowSet and null for anything else.
		// addRowSet stores the result as is.
		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			134,
			98,
			136,
			172
		})]
		private string getMatchColumnTableName(javax.sql.RowSet rs)
		{
			string result = null;
			if (rs is OracleRowSet)
			{
				result = ((OracleRowSet)rs).getTableName();
			}
			return result;
		}

		// Merges innerRS into this rowset by nested loops over both row sets, pairing the i-th
		// match column of this rowset with the i-th match column of innerRS.
		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			141,
			173,
			113,
			135,
			209,
			104,
			136,
			103,
			167,
			108,
			144,
			168,
			102,
			159,
			7,
			141,
			99,
			137,
			136,
			99,
			226,
			59,
			232,
			73,
			250,
			52,
			235,
			81,
			141,
			169,
			106,
			137,
			140,
			99,
			137,
			136,
			99,
			226,
			59,
			232,
			73,
			132,
			209,
			105,
			232,
			69,
			232,
			40,
			235,
			92,
			166,
			104,
			130,
			144,
			103,
			134,
			140,
			135,
			99,
			137,
			108,
			108,
			139,
			99,
			226,
			57,
			232,
			75,
			135,
			170,
			141,
			17,
			232,
			69,
			137,
			138,
			108,
			37,
			229,
			60,
			232,
			73,
			233,
			29,
			235,
			59,
			235,
			109,
			103,
			103,
			113,
			233,
			71
		})]
		private void doInnerJoin(OracleCachedRowSet innerRS)
		{
			// First rowset: there is nothing to join against yet, so its metadata, rows and match
			// columns become this rowset's.
			if (this.addedRowSets.isEmpty())
			{
				this.setMetaData((javax.sql.RowSetMetaData)innerRS.getMetaData());
				this.populate((java.sql.ResultSet)innerRS);
				this.setMatchColumn(innerRS.getMatchColumnIndexes());
				return;
			}
			java.util.Vector joinedRows = new java.util.Vector(100);
			OracleRowSetMetaData joinedMetaData = new OracleRowSetMetaData(10);
			int[] matchColumnIndexes = this.getMatchColumnIndexes();
			int[] innerMatchColumnIndexes = innerRS.getMatchColumnIndexes();
			// The inner match columns are dropped because they repeat this rowset's keys. Example:
			// 3 outer columns plus 4 inner columns with 1 match column gives 3 + 4 - 1 = 6 joined
			// columns.
			int joinedColumnCount = this.getMetaData().getColumnCount() + innerRS.getMetaData().getColumnCount() - innerMatchColumnIndexes.Length;
			joinedMetaData.setColumnCount(joinedColumnCount);
			// Match columns of the result get the two table names joined by "#", e.g. tables A and
			// B give "A#B".
			string newTableName = new java.lang.StringBuilder().append(this.getTableName()).append("#").append(innerRS.getTableName()).toString();
			int column = 1;
			// Outer columns keep positions 1 to colCount, so this rowset's match column indexes
			// stay valid for the next join.
			while (column <= this.colCount)
			{
				bool isMatch = false;
				int index = 0;
				while (index < matchColumnIndexes.Length)
				{
					if (column == matchColumnIndexes[index])
					{
						isMatch = true;
						break;
					}
					index++;
				}
				this.setNewColumnMetaData(column, joinedMetaData, column, this.rowsetMetaData, isMatch, newTableName);
				column++;
			}
			javax.sql.RowSetMetaData innerMetaData = (javax.sql.RowSetMetaData)innerRS.getMetaData();
			int innerColumnCount = ((java.sql.ResultSetMetaData)innerMetaData).getColumnCount();
			// Maps inner column numbers to joined positions, with -1 for dropped match columns.
			// Example: with 3 outer columns and inner match column 2, inner columns 1, 3 and 4 go
			// to 4, 5 and 6.
			int nextColumn = this.colCount + 1;
			int[] innerColumnMap = new int[innerColumnCount];
			int innerColumn = 1;
			while (innerColumn <= innerColumnCount)
			{
				bool isMatch = false;
				int index = 0;
				while (index < innerMatchColumnIndexes.Length)
				{
					if (innerColumn == innerMatchColumnIndexes[index])
					{
						isMatch = true;
						break;
					}
					index++;
				}
				if (!isMatch)
				{
					this.setNewColumnMetaData(nextColumn, joinedMetaData, innerColumn, innerMetaData, isMatch, newTableName);
					innerColumnMap[innerColumn - 1] = nextColumn;
					nextColumn++;
				}
				else
				{
					innerColumnMap[innerColumn - 1] = -1;
				}
				innerColumn++;
			}
			// Every outer row rescans all inner rows from beforeFirst, so 3 outer rows and 2 inner
			// rows take 6 comparisons.
			this.beforeFirst();
			int innerRowCount = innerRS.size();
			int row = 1;
			while (row <= this.rowCount)
			{
				this.next();
				innerRS.beforeFirst();
				int innerRow = 1;
				while (innerRow <= innerRowCount)
				{
					innerRS.next();
					bool matches = true;
					int index = 0;
					while (index < matchColumnIndexes.Length)
					{
						object value = this.getObject(matchColumnIndexes[index]);
						object innerValue = innerRS.getObject(innerMatchColumnIndexes[index]);
						// A null outer key never matches, not even a null inner key. The values
						// are compared with Java equals.
						if (value == null || !java.lang.Object.instancehelper_equals(value, innerValue))
						{
							matches = false;
							break;
						}
						index++;
					}
					if (matches)
					{
						// The outer values fill positions 1 to colCount, then the inner non-match
						// values go to their mapped positions.
						OracleRow oracleRow = new OracleRow(joinedColumnCount, true);
						int col = 1;
						while (col <= this.colCount)
						{
							oracleRow.updateObject(col, this.getObject(col));
							col++;
						}
						col = 1;
						while (col <= innerColumnCount)
						{
							if (innerColumnMap[col - 1] != -1)
							{
								oracleRow.updateObject(innerColumnMap[col - 1], innerRS.getObject(col));
							}
							col++;
						}
						joinedRows.add(oracleRow);
					}
					innerRow++;
				}
				row++;
			}
			// The joined rows and metadata are installed only after the loops, which read this
			// rowset's pre-join colCount and rowCount. presentRow 0 puts the cursor before the
			// first joined row.
			this.rows = joinedRows;
			this.presentRow = 0;
			this.rowCount = this.rows.size();
			this.setMetaData(joinedMetaData);
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			229,
			131,
			111,
			111,
			111,
			101,
			37,
			165,
			131,
			106,
			57,
			231,
			69,
			175,
			142,
			111,
			111,
			111,
			111,
			111,
			111,
			111,
			111,
			143,
			131,
			203,
			177
		})]
		private void setNewColumnMetaData(int newColIndex, javax.sql.RowSetMetaData rmdNew, int colIndex, javax.sql.RowSetMetaData rmdOld, bool isMatchColumn, string newTableName)
		{
			// Copies every property of column colIndex in rmdOld to column newColIndex in rmdNew.
			// Match columns get the suffix and the combined table name instead of their own.
			int isMatch = isMatchColumn ? 1 : 0;
			rmdNew.setAutoIncrement(newColIndex, ((java.sql.ResultSetMetaData)rmdOld).isAutoIncrement(colIndex));
			rmdNew.setCaseSensitive(newColIndex, ((java.sql.ResultSetMetaData)rmdOld).isCaseSensitive(colIndex));
			rmdNew.setCatalogName(newColIndex, ((java.sql.ResultSetMetaData)rmdOld).getCatalogName(colIndex));
			rmdNew.setColumnDisplaySize(newColIndex, ((java.sql.ResultSetMetaData)rmdOld).getColumnDisplaySize(colIndex));
			if (isMatch != 0)
			{
				rmdNew.setColumnName(newColIndex, new java.lang.StringBuilder().append(((java.sql.ResultSetMetaData)rmdOld).getColumnName(newColIndex)).append("#MATCH_COLUMN").toString());
			}
			else
			{
				rmdNew.setColumnName(newColIndex, ((java.sql.ResultSetMetaData)rmdOld).getColumnName(colIndex));
			}
			// The label is read back from rmdNew, so it equals the name just set, suffix included.
			rmdNew.setColumnLabel(newColIndex, ((java.sql.ResultSetMetaData)rmdNew).getColumnName(newColIndex));
			rmdNew.setColumnType(newColIndex, ((java.sql.ResultSetMetaData)rmdOld).getColumnType(colIndex));
			rmdNew.setColumnTypeName(newColIndex, ((java.sql.ResultSetMetaData)rmdOld).getColumnTypeName(colIndex));
			rmdNew.setCurrency(newColIndex, ((java.sql.ResultSetMetaData)rmdOld).isCurrency(colIndex));
			rmdNew.setNullable(newColIndex, ((java.sql.ResultSetMetaData)rmdOld).isNullable(colIndex));
			rmdNew.setPrecision(newColIndex, ((java.sql.ResultSetMetaData)rmdOld).getPrecision(colIndex));
			rmdNew.setScale(newColIndex, ((java.sql.ResultSetMetaData)rmdOld).getScale(colIndex));
			rmdNew.setSchemaName(newColIndex, ((java.sql.ResultSetMetaData)rmdOld).getSchemaName(colIndex));
			rmdNew.setSearchable(newColIndex, ((java.sql.ResultSetMetaData)rmdOld).isSearchable(colIndex));
			rmdNew.setSigned(newColIndex, ((java.sql.ResultSetMetaData)rmdOld).isSigned(colIndex));
			if (isMatch != 0)
			{
				rmdNew.setTableName(newColIndex, newTableName);
				return;
			}
			rmdNew.setTableName(newColIndex, ((java.sql.ResultSetMetaData)rmdOld).getTableName(colIndex));
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			12,
			168,
			103,
			107,
			139
		})]
		public OracleJoinRowSet()
		{
			// Starts as an inner join, the only kind setJoinType and addRowSet(Joinable) accept.
			this.joinType = 1;
			this.addedRowSets = new java.util.Vector();
			this.addedRowSetNames = new java.util.Vector();
		}

		// Synchronized on this instance. The match column is set on the incoming rowset itself
		// before the join, and the cast throws if rs is not an OracleRowSet.
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			99,
			108,
			142
		})]
		public virtual void addRowSet(javax.sql.RowSet rs, int i)
		{
			((OracleRowSet)rs).setMatchColumn(i);
			this.addRowSet((javax.sql.rowset.Joinable)rs);
		}

		// Same as the int overload, but the match column is given by name.
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			124,
			108,
			142
		})]
		public virtual void addRowSet(javax.sql.RowSet rs, string str)
		{
			((OracleRowSet)rs).setMatchColumn(str);
			this.addRowSet((javax.sql.rowset.Joinable)rs);
		}

		// Unequal array lengths fail with error 353 before any join. Pairs are joined in array
		// order, so if one fails the earlier ones stay joined and recorded.
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			94,
			102,
			159,
			0,
			135,
			112,
			238,
			61,
			230,
			70
		})]
		public virtual void addRowSet(javax.sql.RowSet[] rsarr, int[] iarr)
		{
			if (rsarr.Length != iarr.Length)
			{
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(oracle.jdbc.driver.DatabaseError.createSqlException(353));
			}
			int i = 0;
			while (i < rsarr.Length)
			{
				((OracleRowSet)rsarr[i]).setMatchColumn(iarr[i]);
				this.addRowSet((javax.sql.rowset.Joinable)rsarr[i]);
				i++;
			}
		}

		// Name-based counterpart of the array overload above, with the same length check and
		// in-order joins.
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			135,
			102,
			159,
			0,
			135,
			112,
			238,
			61,
			230,
			70
		})]
		public virtual void addRowSet(javax.sql.RowSet[] rsarr, string[] strarr)
		{
			if (rsarr.Length != strarr.Length)
			{
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(oracle.jdbc.driver.DatabaseError.createSqlException(353));
			}
			int i = 0;
			while (i < rsarr.Length)
			{
				((OracleRowSet)rsarr[i]).setMatchColumn(strarr[i]);
				this.addRowSet((javax.sql.rowset.Joinable)rsarr[i]);
				i++;
			}
		}

		// Rejects null with error 350 and a non-RowSet with error 351. It joins before recording
		// the rowset, so addedRowSets is still empty for the first one. A join type other than 1
		// fails with 352 after the wrapping and nothing is recorded.
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			51,
			99,
			159,
			0,
			104,
			159,
			0,
			109,
			141,
			191,
			2,
			135,
			109,
			109,
			226,
			71,
			191,
			0
		})]
		public virtual void addRowSet(javax.sql.rowset.Joinable j)
		{
			if (j == null)
			{
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(oracle.jdbc.driver.DatabaseError.createSqlException(350));
			}
			if (!(j is javax.sql.RowSet))
			{
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(oracle.jdbc.driver.DatabaseError.createSqlException(351));
			}
			OracleCachedRowSet oracleCachedRowSet = this.checkAndWrapRowSet((javax.sql.RowSet)j);
			string matchColumnTableName = this.getMatchColumnTableName((javax.sql.RowSet)j);
			switch (this.joinType)
			{
			case 1:
				this.doInnerJoin(oracleCachedRowSet);
				this.addedRowSets.add(j);
				this.addedRowSetNames.add(matchColumnTableName);
				return;
			default:
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(oracle.jdbc.driver.DatabaseError.createSqlException(352));
			}
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.util.Collection getRowSets()
		{
			return this.addedRowSets;
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			177,
			108,
			104,
			135,
			11,
			198
		})]
		public virtual string[] getRowSetNames()
		{
			object[] array = this.addedRowSetNames.toArray();
			string[] array2 = new string[array.Length];
			int i = 0;
			while (i < array.Length)
			{
				array2[i] = (string)array[i];
				i++;
			}
			return array2;
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			211,
			172,
			139
		})]
		public virtual javax.sql.rowset.CachedRowSet toCachedRowSet()
		{
			OracleCachedRowSet oracleCachedRowSet = (OracleCachedRowSet)this.createCopy();
			oracleCachedRowSet.setCommand("");
			return oracleCachedRowSet;
		}

		public virtual int getJoinType()
		{
			return this.joinType;
		}

		[IKVM.Attributes.LineNumberTable(357)]
		public virtual bool supportsCrossJoin()
		{
			return OracleJoinRowSet.supportedJoins[0];
		}

		[IKVM.Attributes.LineNumberTable(368)]
		public virtual bool supportsInnerJoin()
		{
			return OracleJoinRowSet.supportedJoins[1];
		}

		[IKVM.Attributes.LineNumberTable(379)]
		public virtual bool supportsLeftOuterJoin()
		{
			return OracleJoinRowSet.supportedJoins[2];
		}

		[IKVM.Attributes.LineNumberTable(390)]
		public virtual bool supportsRightOuterJoin()
		{
			return OracleJoinRowSet.supportedJoins[3];
		}

		[IKVM.Attributes.LineNumberTable(401)]
		public virtual bool supportsFullJoin()
		{
			return OracleJoinRowSet.supportedJoins[4];
		}

		[MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			47,
			100,
			159,
			0,
			135
		})]
		public virtual void setJoinType(int i)
		{
			if (i != 1)
			{
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(oracle.jdbc.driver.DatabaseError.createSqlException(352));
			}
			this.joinType = i;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			67,
			110,
			134,
			102,
			140,
			114,
			103,
			103,
			232,
			71,
			149,
			133,
			172,
			116,
			105,
			105,
			137,
			140,
			133,
			172,
			127,
			7,
			191,
			13,
			249,
			60,
			230,
			57,
			235,
			78,
			99,
			99,
			99,
			228,
			35,
			235,
			96,
			140
		})]
		public virtual string getWhereClause()
		{
			if (this.addedRowSets.size() < 2)
			{
				return "WHERE";
			}
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			stringBuffer.append("WHERE\n");
			OracleRowSet oracleRowSet = (OracleRowSet)this.addedRowSets.get(0);
			int[] array = oracleRowSet.getMatchColumnIndexes();
			java.sql.ResultSetMetaData resultSetMetaData = oracleRowSet.getMetaData();
			string tableName = oracleRowSet.getTableName();
			int i = 1;
			while (i < this.addedRowSets.size())
			{
				if (i > 1)
				{
					stringBuffer.append("\nAND\n");
				}
				OracleRowSet oracleRowSet2 = (OracleRowSet)this.addedRowSets.get(i);
				int[] matchColumnIndexes = oracleRowSet2.getMatchColumnIndexes();
				java.sql.ResultSetMetaData metaData = oracleRowSet2.getMetaData();
				string tableName2 = oracleRowSet2.getTableName();
				int j = 0;
				while (j < array.Length)
				{
					if (j > 0)
					{
						stringBuffer.append("\nAND\n");
					}
					stringBuffer.append(new java.lang.StringBuilder().append("(").append(tableName).append(".").append(resultSetMetaData.getColumnName(array[j])).append(" = ").append(tableName2).append(".").append(metaData.getColumnName(matchColumnIndexes[j])).append(")").toString());
					j++;
				}
				// Rowset i becomes the left side for the next pair.
				array = matchColumnIndexes;
				resultSetMetaData = metaData;
				tableName = tableName2;
				i++;
			}
			stringBuffer.append(";");
			return stringBuffer.toString();
		}

		[IKVM.Attributes.LineNumberTable(47)]
		static OracleJoinRowSet()
		{
			// Slot 1, the inner join, is the only one set to true.
			OracleJoinRowSet.supportedJoins = new bool[] { false, true, false, false, false };
		}

		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateObject(int column, object x, java.sql.SQLType targetSqlType, int scaleOrLength)
		{
			java.sql.ResultSet.__na40e6986bcdc442f47163b81(this, column, x, targetSqlType, scaleOrLength);
		}

		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateObject(string columnLabel, object x, java.sql.SQLType targetSqlType, int scaleOrLength)
		{
			java.sql.ResultSet.__na40e6986bcdc442f47163b81(this, columnLabel, x, targetSqlType, scaleOrLength);
		}

		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateObject(int column, object x, java.sql.SQLType targetSqlType)
		{
			java.sql.ResultSet.__na40e6986bcdc442f47163b81(this, column, x, targetSqlType);
		}

		[IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public override void updateObject(string columnLabel, object x, java.sql.SQLType targetSqlType)
		{
			java.sql.ResultSet.__na40e6986bcdc442f47163b81(this, columnLabel, x, targetSqlType);
		}

		void System.IDisposable.Dispose()
		{
			// Lets a C# using block close the rowset.
			this.close();
		}

		[IKVM.Attributes.HideFromJava]
		protected OracleJoinRowSet(System.Runtime.Serialization.SerializationInfo A_0, System.Runtime.Serialization.StreamingContext A_1) : base(A_0, A_1)
		{
		}
	}
}
