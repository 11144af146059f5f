/*
 * Turns a collection locator into a forward-only result set of (index, value) rows by querying the
 * collection through TABLE(CAST(...)) and then limiting which rows the cursor exposes. create
 * wraps the locator in an ARRAY, runs the query and passes the executing statement to the private
 * constructor, which marks it to close on completion. next skips to beginIndex on its first call,
 * then stops once the count window is used, tracking position in currentIndex. Each override locks
 * on the connection.
 */
using System;
using System.Threading;
using java.lang;
using java.util;
using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature[]
	{
		Feature.COLUMN_GET,
		Feature.RESULT_FETCH
	})]
	internal class ArrayLocatorResultSet : oracle.jdbc.driver.ForwardOnlyResultSet
	{
		// Negative marker meaning no upper bound; next then defers to the base cursor.
		internal static int COUNT_UNLIMITED;

		internal java.util.Map map;

		internal long beginIndex;

		internal int count;

		internal long currentIndex;

		static ArrayLocatorResultSet()
		{
			ArrayLocatorResultSet.COUNT_UNLIMITED = -1;
		}

		internal static ArrayLocatorResultSet create(PhysicalConnection connection, ArrayDescriptor desc, byte[] loc, Map map2)
		{
			return ArrayLocatorResultSet.create(connection, desc, loc, 0L, ArrayLocatorResultSet.COUNT_UNLIMITED, map2);
		}

		internal static ArrayLocatorResultSet create(PhysicalConnection connection, ArrayDescriptor desc, byte[] loc, long beginIdx, int count, Map map2)
		{
			ARRAY array = new ARRAY(desc, connection, null);
			array.setLocator(loc);
			OraclePreparedStatement oraclePreparedStatement;
			// 2002 and 2008 are the JDBC STRUCT and JAVA_OBJECT codes, whose elements come back as
			// SYS_NC_ROWINFO$; other elements come back as COLUMN_VALUE. 1003 and 1007 request a
			// forward-only, read-only cursor.
			if (desc.getBaseType() == 2002 || desc.getBaseType() == 2008)
			{
				oraclePreparedStatement = connection.prepareStatementInternal(new StringBuilder().append("SELECT ROWNUM, SYS_NC_ROWINFO$ FROM TABLE( CAST(:1 AS ").append(desc.getName()).append(") )")
					.toString(), 1003, 1007);
			}
			else
			{
				oraclePreparedStatement = connection.prepareStatementInternal(new StringBuilder().append("SELECT ROWNUM, COLUMN_VALUE FROM TABLE( CAST(:1 AS ").append(desc.getName()).append(") )")
					.toString(), 1003, 1007);
			}
			oraclePreparedStatement.setArray(1, array);
			oraclePreparedStatement.executeQuery();
			return new ArrayLocatorResultSet(connection, oraclePreparedStatement, beginIdx, count, map2);
		}

		private ArrayLocatorResultSet(OracleConnection connection, OracleStatement stmt, long beginIdx, int cnt, Map map2)
			: base((PhysicalConnection)connection, stmt)
		{
			if (connection == null || stmt == null)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Invalid arguments");
			}
			stmt.closeOnCompletion();
			this.count = cnt;
			this.currentIndex = 0L;
			this.beginIndex = beginIdx;
			this.map = map2;
		}

		public override bool next()
		{
			object obj = this.connection;
			Monitor.Enter(obj);
			try
			{
				// First call advances to row beginIndex, counting from 1, or returns false if the
				// collection runs out first. With beginIndex 1 and count 3 it lands on row 1, and
				// later calls pass while currentIndex < 3, giving rows 1 to 3.
				if (this.currentIndex < this.beginIndex)
				{
					while (this.currentIndex < this.beginIndex)
					{
						this.currentIndex += 1L;
						if (!base.next())
						{
							return false;
						}
					}
					return true;
				}
				if (this.count == ArrayLocatorResultSet.COUNT_UNLIMITED)
				{
					return base.next();
				}
				if (this.currentIndex < this.beginIndex + (long)this.count - 1L)
				{
					this.currentIndex += 1L;
					return base.next();
				}
				return false;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		public override object getObject(int columnIndex)
		{
			object obj = this.connection;
			Monitor.Enter(obj);
			object result;
			try
			{
				// Uses the two-argument overload so the type map given at creation applies to each
				// value.
				result = this.getObject(columnIndex, this.map);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		public override int findColumn(string columnName)
		{
			object obj = this.connection;
			Monitor.Enter(obj);
			try
			{
				// Case-insensitive; "index" is column 1 (ROWNUM), "value" column 2.
				if (java.lang.String.instancehelper_equalsIgnoreCase(columnName, "index"))
				{
					return 1;
				}
				if (java.lang.String.instancehelper_equalsIgnoreCase(columnName, "value"))
				{
					return 2;
				}
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 6, "get_column_index");
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
	}
}
