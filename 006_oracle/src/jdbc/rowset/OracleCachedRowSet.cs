/*
 * Keeps query results as a scrollable, disconnected cache of OracleRow objects and moves a 1-based
 * cursor over them. presentRow indexes the rows Vector: 0 means before the first row and rowCount
 * + 1 means after the last, and getCurrentRow, getObject and setOriginalRowInternal all rely on
 * that mapping. Every successful cursor move goes through notifyCursorMoved, which cancels a
 * pending insert or update before listeners hear of it. getConnectionInternal opens a connection
 * lazily, either through a JNDI data source name or through DriverManager with a URL, and
 * acceptChanges passes the row set to its writer. createShared builds a second row set over the
 * same row Vector, while createCopy gives the new row set its own Vector of copied rows.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.rowset
{
	[Serializable]
	[oracle.jdbc.logging.annotations.DefaultLogger(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"
	})]
	[oracle.jdbc.logging.annotations.Supports(new object[]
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
				"ROWSET"
			}
		}
	})]
	[Implements(new string[]
	{
		"javax.sql.RowSet", 
		"javax.sql.RowSetInternal", 
		"java.io.Serializable", 
		"java.lang.Cloneable", 
		"javax.sql.rowset.CachedRowSet"
	})]
	public partial class OracleCachedRowSet : OracleRowSet, javax.sql.RowSet, j.sql.ResultSet, j.sql.Wrapper, j.lang.AutoCloseable, javax.sql.RowSetInternal, j.io.Serializable.__Interface, j.lang.Cloneable.__Interface, javax.sql.rowset.CachedRowSet, javax.sql.rowset.Joinable
	{
		// Identifier that Java serialization compares when it reads a stored instance back;
		// changing it makes earlier serialized forms unreadable.
		internal const long serialVersionUID = -2066958142885801470L;
		// Head of the warning chain that notifyCursorMoved appends to, so it must be non-null; the
		// constructor creates it empty.
		private j.sql.SQLWarning sqlWarning;
		private javax.sql.rowset.RowSetWarning rowsetWarning;
		// A 1-based cursor into rows: 0 is before the first row and rowCount + 1 is after the
		// last, which is where next and previous leave it when they run off an end.
		protected internal int presentRow;
		private int currentPage;
		private bool isPopulateDone;
		// Set by getObject to whether the last value it read was null.
		private bool previousColumnWasNull;
		// Row being built for insertion; when the cursor moves while insertRowFlag is set,
		// notifyCursorMoved clears this row's updated mark.
		private OracleRow rowToInsert;
		private int insertRowPosition;
		private bool insertRowFlag;
		// A 1-based position of the row with pending updates, so notifyCursorMoved can still reach
		// that row after the cursor has moved elsewhere.
		private int updateRowPosition;
		private bool updateRowFlag;

		protected internal j.sql.ResultSetMetaData rowsetMetaData;

		// This field and the connection and SQL fields below are not serialized, so they are null
		// after deserialization, and getConnectionInternal opens a new connection when it is next
		// asked.
		[NonSerialized]
		private j.sql.ResultSet resultSet;

		[NonSerialized]
		private j.sql.Connection connection;

		[NonSerialized]
		private bool isConnectionStayingOpenForTxnControl;

		[NonSerialized]
		private OracleSqlForRowSet osql;

		// The cached rows, each an OracleRow, where element i is cursor position i + 1;
		// createShared hands this same Vector to the new row set.
		protected internal j.util.Vector rows;

		private j.util.Vector param;

		// Column names that getColumnIndex compares against an upper-cased name, so a lookup only
		// matches entries stored in upper case; index i is column i + 1.
		private string[] metaData;

		protected internal int colCount;

		// Number of rows the cursor methods treat as valid; setOriginalRowInternal lowers it by
		// one when it drops a deleted row.
		protected internal int rowCount;

		private javax.sql.RowSetReader reader;

		private javax.sql.RowSetWriter writer;

		private int[] keyColumns;

		private int pageSize;

		private javax.sql.rowset.spi.SyncProvider syncProvider;

		// Provider name the constructor asks SyncFactory for; if it cannot be loaded, construction
		// fails with a SQLException.
		private const string DEFAULT_SYNCPROVIDER = "com.sun.rowset.providers.RIOptimisticProvider";

		private string tableName;

		private bool executeCalled;

		// Stops getConnectionInternal from registering another driver with DriverManager on each
		// URL connection made by this instance.
		private bool driverManagerInitialized;

		private const int MAX_CHAR_BUFFER_SIZE = 1024;

		private const int MAX_BYTE_BUFFER_SIZE = 1024;
		
		public virtual void setReader(javax.sql.RowSetReader rsr)
		{
			reader = rsr;
		}
		
		public virtual void setWriter(javax.sql.RowSetWriter rsw)
		{
			writer = rsw;
		}
		
		// Returns the held connection and opens a new one only when none is held or the held one
		// is closed. If a data source name is set, the name is looked up through JNDI and the
		// DataSource supplies the connection. Otherwise a URL, user name and password, all
		// non-empty, go to DriverManager together with the extra connection properties. The new
		// connection is stored, so later calls reuse it until it is closed.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			161,
			107,
			152,
			103,
			103,
			203,
			130,
			225,
			69,
			102,
			207,
			26,
			161,
			99,
			102,
			98,
			145,
			161,
			107,
			143,
			255,
			9,
			69,
			229,
			61,
			130,
			191,
			7,
			139,
			136,
			106,
			135,
			136,
			225,
			73,
			127,
			8,
			135,
			159,
			0,
			116,
			162,
			223,
			0
		})]
		internal virtual j.sql.Connection getConnectionInternal()
		{
			if (connection == null || connection.isClosed())
			{
				string this_Username = getUsername();
				string this_Password = getPassword();
				if (getDataSourceName() != null)
				{
					try
					{
						javax.naming.InitialContext initialContext = null;
						try
						{
							// The JNDI context is built from the system properties first; if
							// reading them is denied, the SecurityException is swallowed and the
							// default context below is used.
							j.util.Properties properties = j.lang.System.getProperties();
							initialContext = new javax.naming.InitialContext((j.util.Hashtable)properties);
						}
						catch (j.lang.SecurityException)
						{
						}
						if (initialContext == null)
						{
							initialContext = new javax.naming.InitialContext();
						}
						javax.sql.DataSource dataSource = (javax.sql.DataSource)initialContext.lookup(getDataSourceName());
						// When a credential is missing, the no-argument getConnection is used, so
						// whatever credentials the data source is configured with apply.
						if (username == null || this_Password == null)
						{
							connection = dataSource.getConnection();
						}
						else
						{
							connection = dataSource.getConnection(username, this_Password);
						}
					}
					catch (javax.naming.NamingException ex)
					{
						// Naming failures become a SQLException that carries the original message.
						throw oracle.jdbc.driver.DatabaseError.createSqlException(300, ex.getMessage());
					}
				}
				else
				{
					if (getUrl() == null)
					{
						// With neither a data source name nor a URL there is nothing to connect
						// to.
						throw oracle.jdbc.driver.DatabaseError.createSqlException(301);
					}
					if (!driverManagerInitialized)
					{
						j.sql.DriverManager.registerDriver(new oracle.jdbc.driver.OracleDriver());
						driverManagerInitialized = true;
					}
					string thisUrl = getUrl();
					// An empty URL, or a missing or empty user name or password, is rejected
					// before any connection attempt is made.
					if (thisUrl.Equals(string.Empty) || this_Username == null || this_Username.Equals(string.Empty) || this_Password == null || this_Password.Equals(string.Empty))
					{
						throw oracle.jdbc.driver.DatabaseError.createSqlException(301);
					}
					connection = j.sql.DriverManager.getConnection(thisUrl, this_Username, this_Password, getConnectionProperty());
				}
			}
			return connection;
		}
		
		// These getters return the OracleRowSet values unchanged; getConnectionInternal and
		// createShared read connection settings through them.
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(181), MethodImpl(MethodImplOptions.NoInlining)]
		public override string getUsername()
		{
			return base.getUsername();
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(181), MethodImpl(MethodImplOptions.NoInlining)]
		public override string getPassword()
		{
			return base.getPassword();
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(181), MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDataSourceName()
		{
			return base.getDataSourceName();
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(181), MethodImpl(MethodImplOptions.NoInlining)]
		public override string getUrl()
		{
			return base.getUrl();
		}
		
		// Maps the 1-based cursor to the row Vector, so positions 0 and rowCount + 1 throw; for
		// example, with rowCount 3 and presentRow 3 it returns element 2.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			163,
			92,
			137,
			193,
			119,
			159,
			0
		})]
		internal virtual OracleRow getCurrentRow()
		{
			if (presentRow < 1 || presentRow > rowCount)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(313);
			}
			return (OracleRow)rows.elementAt(presentRow - 1);
		}

		// Reads column i of the current row and takes the modified value instead when isUpdated
		// reports a pending change for that column. The call is synchronized on the row set.
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			169,
			61,
			114,
			130,
			105,
			143,
			109,
			141
		})]
		public virtual object getObject(int i)
		{
			object this_Object;
			if (!isUpdated(i))
			{
				this_Object = getCurrentRow().getColumn(i);
			}
			else
			{
				this_Object = getCurrentRow().getModifiedColumn(i);
			}
			// Stored so a later null check can report on the value just read.
			previousColumnWasNull = this_Object == null;
			return this_Object;
		}

		// Makes the row at position csr its own original state. A deleted row is removed from
		// rows, rowCount drops by one and the result is true. A row that is not deleted has its
		// inserted flag cleared and its updates folded into its original values, and the result is
		// false.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			163,
			161,
			109,
			159,
			0,
			130,
			148,
			136,
			111,
			110,
			228,
			69,
			136,
			167,
			136,
			230,
			71
		})]
		internal virtual bool setOriginalRowInternal(int csr)
		{
			if (csr < 1 || csr > rowCount)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(313);
			}
			int retVal = 0;
			OracleRow thisRow = (OracleRow)rows.elementAt(csr - 1);
			if (thisRow.isRowDeleted())
			{
				// Removal shifts every later row down one position, so a caller that walks
				// positions in order would skip a row if it advanced csr after a true result.
				rows.remove(csr - 1);
				rowCount--;
				retVal = 1;
			}
			else
			{
				if (thisRow.isRowInserted())
				{
					thisRow.setInsertedFlag(false);
				}
				if (thisRow.isRowUpdated())
				{
					thisRow.makeUpdatesOriginal();
				}
			}
			return retVal != 0;
		}

		// Moves one row in the fetch direction: forward for FETCH_FORWARD (1000) and FETCH_UNKNOWN
		// (1002), and backward for FETCH_REVERSE (1001). Any other direction returns false without
		// moving. When showDeleted is false, deleted rows are skipped by recursing. Running off
		// the end parks the cursor; for example, forward with rowCount 2 and presentRow 2 sets
		// presentRow to 3 and returns false.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			163,
			229,
			225,
			71,
			104,
			156,
			105,
			130,
			154,
			144,
			110,
			117,
			137,
			102,
			226,
			71,
			110,
			162,
			141,
			139,
			110,
			117,
			137,
			102,
			226,
			71,
			103,
			226,
			69
		})]
		public virtual bool next()
		{
			if (closed)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(10);
			}
			if (rowCount < 0)
			{
				return false;
			}
			if (fetchDirection == 1000 || fetchDirection == 1002)
			{
				if (presentRow + 1 <= rowCount)
				{
					presentRow++;
					if (!showDeleted && getCurrentRow().isRowDeleted())
					{
						return next();
					}
					// Only the row the cursor finally lands on triggers notifyCursorMoved, because
					// skipping a deleted row returns before this point.
					notifyCursorMoved();
					return true;
				}
				presentRow = rowCount + 1;
				return false;
			}
			else
			{
				if (fetchDirection == 1001)
				{
					if (presentRow - 1 > 0)
					{
						presentRow--;
						if (!showDeleted && getCurrentRow().isRowDeleted())
						{
							return next();
						}
						notifyCursorMoved();
						return true;
					}
					else
					{
						presentRow = 0;
						return false;
					}
				}
				return false;
			}
		}

		// Drops pending work before passing the move on to the base listeners. If an insert is in
		// progress, its row's updated mark is cleared. Otherwise, if an update is pending, the row
		// at updateRowPosition has its updated mark cleared. In either case a warning is chained
		// onto sqlWarning.
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), LineNumberTable(new byte[]
		{
			163,
			27,
			225,
			72,
			136,
			103,
			108,
			247,
			72,
			200,
			103,
			103,
			108,
			108,
			103,
			255,
			1,
			70,
			226,
			61,
			225,
			71,
			134
		})]
		protected internal override void notifyCursorMoved()
		{
			if (insertRowFlag)
			{
				insertRowFlag = false;
				rowToInsert.setRowUpdated(false);
				sqlWarning.setNextWarning(new j.sql.SQLWarning("Cancelling insertion, due to cursor movement."));
			}
			else if (updateRowFlag)
			{
				try
				{
					updateRowFlag = false;
					int currpos = presentRow;
					// getCurrentRow only reads presentRow, so the cursor is pointed at the updated
					// row for one call and then put back, which leaves the move that triggered
					// this call in place.
					presentRow = updateRowPosition;
					getCurrentRow().setRowUpdated(false);
					presentRow = currpos;
					sqlWarning.setNextWarning(new j.sql.SQLWarning("Cancelling all updates, due to cursor movement."));
				}
				catch (j.sql.SQLException)
				{
				}
			}
			base.notifyCursorMoved();
		}
		
		// Moves one row opposite to the fetch direction: backward for FETCH_FORWARD and
		// FETCH_UNKNOWN, and forward for FETCH_REVERSE. It uses the same deleted-row skipping, the
		// same parking at 0 or rowCount + 1 and the same single notification as next.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			164,
			38,
			193,
			105,
			130,
			141,
			144,
			110,
			117,
			137,
			102,
			226,
			71,
			110,
			194,
			154,
			139,
			110,
			117,
			137,
			102,
			226,
			71,
			103,
			226,
			69
		})]
		public virtual bool previous()
		{
			if (rowCount < 0)
			{
				return false;
			}
			if (fetchDirection == 1001)
			{
				if (presentRow + 1 <= rowCount)
				{
					presentRow++;
					if (!showDeleted && getCurrentRow().isRowDeleted())
					{
						return previous();
					}
					notifyCursorMoved();
					return true;
				}
				presentRow = rowCount + 1;
				return false;
			}
			else
			{
				if (fetchDirection == 1000 || fetchDirection == 1002)
				{
					if (presentRow - 1 > 0)
					{
						presentRow--;
						if (!showDeleted && getCurrentRow().isRowDeleted())
						{
							return previous();
						}
						notifyCursorMoved();
						return true;
					}
					else
					{
						presentRow = 0;
						return false;
					}
				}
				return false;
			}
		}
		
		// Moves to row i, counting from the end when i is negative; with rowCount 5, i = -1 gives
		// 5 - 1 + 1 = 5 and i = -5 gives 1. Zero or a magnitude above rowCount returns false and
		// leaves the cursor where it was. Deleted rows are not skipped here, and TYPE_FORWARD_ONLY
		// (1003) or closed row sets throw.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			164,
			203,
			225,
			70,
			104,
			156,
			109,
			127,
			0,
			113,
			98,
			119,
			134
		})]
		public virtual bool absolute(int i)
		{
			if (closed)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(10);
			}
			if (rowsetType == 1003)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(314);
			}
			if (i == 0 || j.lang.Math.abs(i) > rowCount)
			{
				return false;
			}
			presentRow = ((i >= 0) ? i : (rowCount + i + 1));
			notifyCursorMoved();
			return true;
		}
		
		// Prepares the row set to be filled from a result set. It copies the field size, fetch
		// size and timeout from the statement, takes over the statement's connection, and reads
		// the isolation level, type map, URL and user name from it. Because that connection is
		// kept, getConnectionInternal reuses it while it stays open.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), Modifiers(Modifiers.Private | Modifiers.Final), LineNumberTable(new byte[]
		{
			162,
			128,
			103,
			135,
			161,
			172,
			108,
			140,
			140,
			161,
			145,
			161,
			113,
			140,
			193,
			108,
			140,
			161,
			135
		})]
		private void populateInit(j.sql.ResultSet rsmd)
		{
			resultSet = rsmd;
			j.sql.Statement st = rsmd.getStatement();
			maxFieldSize = st.getMaxFieldSize();
			fetchSize = st.getFetchSize();
			queryTimeout = st.getQueryTimeout();
			connection = st.getConnection();
			transactionIsolation = connection.getTransactionIsolation();
			typeMap = connection.getTypeMap();
			j.sql.DatabaseMetaData conMetaData = connection.getMetaData();
			url = conMetaData.getURL();
			username = conMetaData.getUserName();
			presentRow = 0;
		}

		// Empties the cache by replacing rows with a new Vector, so a row set made by createShared
		// keeps the old rows. It then closes an open connection, resets the count and the cursor,
		// and tells listeners the row set changed.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			166,
			154,
			103,
			107,
			117,
			107,
			103,
			103,
			136
		})]
		public virtual void release()
		{
			rows = null;
			rows = new j.util.Vector();
			if (connection != null && !connection.isClosed())
			{
				connection.close();
			}
			rowCount = 0;
			presentRow = 0;
			notifyRowSetChanged();
		}
		
		// Finds a column by upper-casing the name and comparing it with the metaData entries, and
		// returns the 1-based index of the first match. For example, with metaData {"ID", "NAME"},
		// "name" gives 2. A null, empty or unknown name throws.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), Modifiers(Modifiers.Private | Modifiers.Final), LineNumberTable(new byte[]
		{
			162,
			47,
			112,
			156,
			104,
			98,
			138,
			112,
			226,
			61,
			230,
			70,
			161,
			106,
			156
		})]
		private int getColumnIndex(string columnName)
		{
			if (columnName == null || columnName.Equals(""))
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(6, columnName);
			}
			columnName = columnName.ToUpper();
			int i;
			for (i = 0; i < metaData.Length; i++)
			{
				if (columnName.Equals(metaData[i]))
				{
					break;
				}
			}
			if (i >= metaData.Length)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(6, columnName);
			}
			return i + 1;
		}

		public virtual javax.sql.RowSetReader getReader()
		{
			return reader;
		}

		public virtual javax.sql.RowSetWriter getWriter()
		{
			return writer;
		}
		
		// Gives the whole row set to the writer's writeData. Any SQLException is rethrown as a
		// SyncProviderException that keeps the original as its cause, which is the exception type
		// CachedRowSet declares here.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"javax.sql.rowset.spi.SyncProviderException"
		}), LineNumberTable(new byte[]
		{
			166,
			19,
			255,
			0,
			71,
			226,
			59,
			129,
			113,
			104,
			167
		})]
		public virtual void acceptChanges()
		{
			try
			{
				getWriter().writeData(this);
			}
			catch (j.sql.SQLException e)
			{
				javax.sql.rowset.spi.SyncProviderException spe = new javax.sql.rowset.spi.SyncProviderException(e.getMessage());
				spe.initCause(e);
				throw spe;
			}
		}
		
		// Starts from createShared so all settings, listeners and metadata carry over, then
		// replaces the shared row Vector with a new one filled by each row's createCopy.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			166,
			63,
			108,
			108,
			108,
			102,
			63,
			3,
			166
		})]
		public virtual javax.sql.rowset.CachedRowSet createCopy()
		{
			OracleCachedRowSet crs = (OracleCachedRowSet)createShared();
			int numRows = rows.size();
			crs.rows = new j.util.Vector(numRows);
			for (int i = 0; i < numRows; i++)
			{
				crs.rows.add(((OracleRow)rows.elementAt(i)).createCopy());
			}
			return crs;
		}

		// Builds a new row set over this same rows Vector, so rows added or removed through either
		// row set show in both. It copies the connection settings, cursor position, counts, paging
		// values and sync provider. Key columns, parameters, column names and metadata get new
		// containers, and each listener is added to the new row set's own list.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			166,
			77,
			230,
			69,
			236,
			70,
			108,
			108,
			108,
			108,
			108,
			108,
			108,
			108,
			108,
			108,
			108,
			108,
			236,
			69,
			108,
			108,
			108,
			172,
			108,
			108,
			108,
			140,
			108,
			108,
			108,
			119,
			159,
			7,
			108,
			102,
			56,
			230,
			74,
			145,
			108,
			102,
			56,
			166,
			114,
			154,
			161
		})]
		public virtual javax.sql.RowSet createShared()
		{
			OracleCachedRowSet ocrs = new OracleCachedRowSet();
			ocrs.rows = rows;
			ocrs.setDataSource(getDataSource());
			ocrs.setDataSourceName(getDataSourceName());
			ocrs.setUsername(getUsername());
			ocrs.setPassword(getPassword());
			ocrs.setUrl(getUrl());
			ocrs.setTypeMap(getTypeMap());
			ocrs.setMaxFieldSize(getMaxFieldSize());
			ocrs.setMaxRows(getMaxRows());
			ocrs.setQueryTimeout(getQueryTimeout());
			ocrs.setFetchSize(getFetchSize());
			ocrs.setEscapeProcessing(getEscapeProcessing());
			ocrs.setConcurrency(getConcurrency());
			ocrs.setReadOnly(readOnly);
			ocrs.rowsetType = getType();
			ocrs.fetchDirection = getFetchDirection();
			ocrs.setCommand(getCommand());
			ocrs.setTransactionIsolation(getTransactionIsolation());
			ocrs.presentRow = presentRow;
			ocrs.colCount = colCount;
			ocrs.rowCount = rowCount;
			ocrs.showDeleted = showDeleted;
			// Replaces the provider that the new row set's constructor loaded, so both row sets
			// use one provider object.
			ocrs.syncProvider = syncProvider;
			ocrs.currentPage = currentPage;
			ocrs.pageSize = pageSize;
			ocrs.tableName = ((tableName != null) ? tableName : null);
			// Cloned, so changing one row set's key columns does not change the other's.
			ocrs.keyColumns = ((keyColumns != null) ? ((int[])keyColumns.Clone()) : null);
			int numListeners = listener.size();
			for (int i = 0; i < numListeners; i++)
			{
				ocrs.listener.add(listener.elementAt(i));
			}
			// Wraps the metadata in a new OracleRowSetMetaData built from this one.
			ocrs.rowsetMetaData = new OracleRowSetMetaData(rowsetMetaData);
			int numParams = param.size();
			for (int i = 0; i < numParams; i++)
			{
				ocrs.param.add(param.elementAt(i));
			}
			ocrs.metaData = new string[metaData.Length];
			Array.Copy(metaData, 0, ocrs.metaData, 0, metaData.Length);
			return ocrs;
		}
		
		// Starts with the cursor before any row, empty row and parameter Vectors, an empty warning
		// chain and no paging, key columns or table name. It loads the default sync provider and
		// installs OracleCachedRowSetReader and OracleCachedRowSetWriter; if SyncFactory cannot
		// supply the provider, construction throws a SQLException.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			161,
			51,
			232,
			159,
			145,
			231,
			69,
			231,
			160,
			84,
			135,
			231,
			87,
			103,
			135,
			103,
			135,
			139,
			139,
			235,
			70,
			251,
			71,
			226,
			61,
			129,
			191,
			0,
			107,
			139,
			103,
			103,
			135,
			103,
			135
		})]
		public OracleCachedRowSet()
		{
			isConnectionStayingOpenForTxnControl = false;
			osql = null;
			executeCalled = false;
			driverManagerInitialized = false;
			insertRowFlag = false;
			updateRowFlag = false;
			presentRow = 0;
			previousColumnWasNull = false;
			param = new j.util.Vector();
			rows = new j.util.Vector();
			sqlWarning = new j.sql.SQLWarning();
			try
			{
				syncProvider = javax.sql.rowset.spi.SyncFactory.getInstance(DEFAULT_SYNCPROVIDER);
			}
			catch (javax.sql.rowset.spi.SyncFactoryException)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(304);
			}
			setReader(new OracleCachedRowSetReader());
			setWriter(new OracleCachedRowSetWriter());
			currentPage = 0;
			pageSize = 0;
			isPopulateDone = false;
			keyColumns = null;
			tableName = null;
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(181), MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDataSource()
		{
			return base.getDataSource();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(181), MethodImpl(MethodImplOptions.NoInlining)]
		public override void setDataSource(string str)
		{
			base.setDataSource(str);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(181), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void setDataSourceName(string str)
		{
			base.setDataSourceName(str);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(181), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void setUsername(string str)
		{
			base.setUsername(str);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(181), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void setPassword(string str)
		{
			base.setPassword(str);
		}
	}
}
