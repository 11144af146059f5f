/*
 * Stages edits to the current row of an updatable result set that sits over another
 * OracleResultSet, then applies them through generated INSERT, UPDATE or DELETE statements. Values
 * written through setRowBufferAt go into a row buffer with a parallel null-indicator array and
 * optional per-column stream info. Each operation runs in order: prepare the statement, prepare
 * the binds, execute. Statement text comes from the scrolling statement's sqlObject, and the row's
 * own binds start after any subquery binds. Cancelling clears the buffer and frees the temporary
 * CLOBs and BLOBs recorded for the row.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.sql;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
  /// <summary>
  /// Buffered updatable result set: it keeps insert and update state in its own fields and reads
  /// metadata and the column count from the wrapped resultSet.
  /// </summary>
  [DefaultLogger("oracle.jdbc"), Supports(new Feature[] {Feature.COLUMN_GET, Feature.RESULT_FETCH})]
  internal class OldUpdatableResultSet : OracleResultSet
  {
    protected internal const int MAX_CHAR_BUFFER_SIZE = 1024;
    protected internal const int MAX_BYTE_BUFFER_SIZE = 1024;
    // Stream kinds kept in slot 1 of a column's typeInfo entry; the bind code sends kind 2 through
    // setBinaryStream and kind 1 through setAsciiStream.
    protected internal const int ASCII_STREAM = 1;
    protected internal const int BINARY_STREAM = 2;
    protected internal const int UNICODE_STREAM = 3;
    // Values stored in wasNull; setIsNull(bool) maps true to VALUE_NULL and false to
    // VALUE_NOT_NULL.
    protected internal const int VALUE_NULL = 1;
    protected internal const int VALUE_NOT_NULL = 2;
    protected internal const int VALUE_UNKNOWN = 3;
    protected internal const int VALUE_IN_RSET = 4;
    internal static bool isDeletesAndInsertsDetected;
    internal const int concurrencyType = 1008;
    internal const int BEGIN_COLUMN_INDEX = 0;
    // Wrapped result set that supplies metadata and the column count; ensureOpen rejects a null
    // reference here.
    internal OracleResultSet resultSet;
    internal bool isRowDeleted;
    internal bool isCachedRset;
    // Statement whose sqlObject generates the DML text and whose query timeout is copied onto each
    // generated statement; it must be open for ensureOpen to pass.
    internal OracleStatement scrollStmt;
    internal ResultSetMetaData rsetMetaData;
    private int columnCount;
    private OraclePreparedStatement deleteStmt;
    private OraclePreparedStatement insertStmt;
    private OraclePreparedStatement updateStmt;
    // Zero-based positions of changed columns, filled by getNumColumnsChanged; only the first
    // count entries it returns are valid for the current update.
    private int[] indexColsChanged;
    // One slot per column, zero-based; a null slot means either untouched or explicitly set to
    // null, and m_nullIndicator tells the two apart.
    private object[] rowBuffer;
    // True where the column was explicitly set to SQL NULL rather than left untouched.
    private bool[] m_nullIndicator;
    // Per-column int arrays for stream values: slot 0 is the length passed to the stream setters
    // and slot 1 the stream kind; entries stay null when no info was given.
    private int[][] typeInfo;
    private bool isInserting;
    private bool isUpdating;
    // Temporary LOBs tied to the staged row; cleanTempLobs frees them and drops both lists.
    internal ArrayList tempClobsToFree;
    internal ArrayList tempBlobsToFree;
    private int wasNull;
    private static int _MIN_STREAM_SIZE;

    // Fetches the metadata from the wrapped result set on first use and caches it for later calls.
    [LineNumberTable(new byte[] {162, 122, 104, 145})]
    internal virtual ResultSetMetaData getInternalMetadata()
    {
      if (this.rsetMetaData == null)
        this.rsetMetaData = this.resultSet.getMetaData();
      return this.rsetMetaData;
    }

    // Leaves insert mode and wipes the staged values; does nothing when no insert is pending.
    [LineNumberTable(new byte[] {162, 152, 136, 135, 136})]
    private void cancelRowInserts()
    {
      if (!this.isInserting)
        return;
      this.isInserting = false;
      this.clearRowBuffer();
    }

    // Reports a closed connection, a closed result set, and a missing wrapped result set or closed
    // scroll statement as three different database errors, checked in that order.
    [LineNumberTable(new byte[] {100, 104, 109, 191, 2, 191, 3, 157, 127, 3})]
    internal virtual void ensureOpen()
    {
      if (this.closed)
      {
        if (this.connection.isClosed())
          throw (SQLException) Throwable.instancehelper_fillInStackTrace((Exception) (SQLException) DatabaseError.createSqlException((Connection) ((OracleResultSet) this).getConnectionDuringExceptionHandling(), 8));
        throw (SQLException) Throwable.instancehelper_fillInStackTrace((Exception) (SQLException) DatabaseError.createSqlException((Connection) ((OracleResultSet) this).getConnectionDuringExceptionHandling(), 10));
      }
      if (this.resultSet == null || this.scrollStmt == null || this.scrollStmt.closed)
        throw (SQLException) Throwable.instancehelper_fillInStackTrace((Exception) (SQLException) DatabaseError.createSqlException((Connection) ((OracleResultSet) this).getConnectionDuringExceptionHandling(), 9));
    }

    // Cancels whichever of insert or update is pending under the connection lock; the nested lock
    // taken by cancelRowUpdates is allowed because Monitor locks are reentrant.
    [LineNumberTable(new byte[] {162, 130, 109, 104, 134, 104, 102, 111})]
    private void cancelRowChanges()
    {
      lock (this.connection)
      {
        if (this.isInserting)
          this.cancelRowInserts();
        if (!this.isUpdating)
          return;
        this.cancelRowUpdates();
      }
    }

    // Frees each temporary CLOB and ignores SQLException per item, so one failed free does not
    // stop the remaining ones.
    [LineNumberTable(new byte[] {161, 108, 131, 135, 200, byte.MaxValue, 1, 69, 226, 61, 129, 97, 162})]
    internal virtual void cleanTempClobs(ArrayList tempClobs)
    {
      if (tempClobs == null)
        return;
      java.util.Iterator iterator = tempClobs.iterator();
      while (iterator.hasNext())
      {
        try
        {
          ((CLOB) iterator.next()).freeTemporary();
        }
        catch (SQLException ex)
        {
        }
      }
    }

    // Same as cleanTempClobs but for temporary BLOBs.
    [LineNumberTable(new byte[] {161, 88, 131, 135, 200, byte.MaxValue, 1, 69, 226, 61, 129, 97, 162})]
    internal virtual void cleanTempBlobs(ArrayList tempBlobs)
    {
      if (tempBlobs == null)
        return;
      java.util.Iterator iterator = tempBlobs.iterator();
      while (iterator.hasNext())
      {
        try
        {
          ((BLOB) iterator.next()).freeTemporary();
        }
        catch (SQLException ex)
        {
        }
      }
    }

    internal virtual bool isOnInsertRow()
    {
      return this.isInserting;
    }

    // Builds the insert statement only once and reuses it for later inserts, unwrapping the
    // prepared-statement wrapper to reach the inner Oracle statement.
    [LineNumberTable(new byte[] {163, 57, 104, 114, 109, 118, 118, 114, 142})]
    private void prepareInsertRowStatement()
    {
      if (this.insertStmt != null)
        return;
      string rowInsertionSql = this.scrollStmt.sqlObject.getInsertSqlForUpdatableResultSet(this);
      this.insertStmt = (OraclePreparedStatement) ((OraclePreparedStatementWrapper) this.connection.prepareStatement(rowInsertionSql)).preparedStatement;
      this.insertStmt.setQueryTimeout(((Statement) this.scrollStmt).getQueryTimeout());
      if (!this.scrollStmt.sqlObject.generatedSqlNeedEscapeProcessing())
        return;
      this.insertStmt.setEscapeProcessing(true);
    }

    // Binds every column of the insert row, not only changed ones. After the subquery binds,
    // column n goes to parameter paramInd + n - 1; if prepareSubqueryBinds returns 3, column 1
    // binds at 3 and column 2 at 4. Columns with no staged value are bound as SQL NULL.
    [LineNumberTable(new byte[] {163, 71, 162, 142, 140, 110, 104, 102, 104, 105, 177, 191, 8, 107, 111, 223, 8, 114, byte.MaxValue, 8, 70, 105, 105, 108, 165, 114, 165, 110, 223, 23, 142, 11, 231, 69, 242, 20, 233, 112})]
    private void prepareInsertRowBinds()
    {
      int paramIndex1 = 1;
      int paramInd = this.prepareSubqueryBinds((PreparedStatement) this.insertStmt, paramIndex1);
      OracleResultSetMetaData mdInternal = (OracleResultSetMetaData) this.getInternalMetadata();
      int index;
      for (index = 1; index <= this.getColumnCount(); ++index)
      {
        object p = this.getRowBufferAt(index);
        if (p != null)
        {
          // Character streams use the length recorded in typeInfo, and NCHAR columns get
          // form-of-use 2 before binding.
          if (p is Reader)
          {
            if (mdInternal.isNCHAR(index))
              this.insertStmt.setFormOfUse(paramInd + index - 1, 2);
            this.insertStmt.setCharacterStream(paramInd + index - 1, (Reader) p, this.typeInfo[index - 1][0]);
          }
          else if (p is InputStream)
          {
            if (this.typeInfo[index - 1][1] == 2)
              this.insertStmt.setBinaryStream(paramInd + index - 1, (InputStream) p, this.typeInfo[index - 1][0]);
            else if (this.typeInfo[index - 1][1] == 1)
              this.insertStmt.setAsciiStream(paramInd + index - 1, (InputStream) p, this.typeInfo[index - 1][0]);
          }
          else
          {
            // Any other staged value is turned into a Datum, and getRowBufferDatumAt caches the
            // converted Datum back into the buffer.
            Datum obj = this.getRowBufferDatumAt(index);
            if (mdInternal.isNCHAR(index))
              this.insertStmt.setFormOfUse(paramInd + index - 1, 2);
            this.insertStmt.setOracleObject(paramInd + index - 1, obj);
          }
        }
        else
        {
          int type = ((ResultSetMetaData) this.getInternalMetadata()).getColumnType(index);
          // STRUCT, ARRAY, REF and the other listed type codes also pass the column type name to
          // setNull; all other types use the plain setNull.
          if (type == 2006 || type == 2002 || (type == 2008 || type == 2007) || (type == 2003 || type == 2009))
            this.insertStmt.setNull(paramInd + index - 1, type, ((ResultSetMetaData) this.getInternalMetadata()).getColumnTypeName(index));
          else
            this.insertStmt.setNull(paramInd + index - 1, type);
        }
      }
    }

    // An insert must affect exactly one row; any other count raises a database error.
    [LineNumberTable(new byte[] {163, 133, 110, 127, 3})]
    private void executeInsertRow()
    {
      if (this.insertStmt.executeUpdate() != 1)
        throw (SQLException) Throwable.instancehelper_fillInStackTrace((Exception) (SQLException) DatabaseError.createSqlException((Connection) ((OracleResultSet) this).getConnectionDuringExceptionHandling(), 85));
    }

    // Collects the zero-based indexes of changed columns, meaning a staged non-null value or an
    // explicit null. Example: with four columns, where column 2 holds a value and column 4 was set
    // to null, the array starts [1, 3] and the method returns 2. It returns 0 when nothing is
    // buffered.
    [LineNumberTable(new byte[] {163, 144, 130, 104, 145, 136, 139, 190, 237, 59, 230, 74})]
    private int getNumColumnsChanged()
    {
      int index = 0;
      if (this.indexColsChanged == null)
        this.indexColsChanged = new int[this.getColumnCount()];
      if (this.rowBuffer != null)
      {
        for (int i = 0; i < this.getColumnCount(); ++i)
        {
          // Reduces to: a value is present, or the null indicator is set.
          if (this.rowBuffer[i] != null || this.rowBuffer[i] == null & this.m_nullIndicator[i])
          {
            int[] numArray = this.indexColsChanged;
            int num = index;
            index = num + 1;
            int index1 = num;
            numArray[index1] = i;
          }
        }
      }
      return index;
    }

    // The update text depends on which columns changed, so any earlier update statement is closed
    // and a new one is prepared every time.
    [LineNumberTable(new byte[] {163, 173, 147, byte.MaxValue, 0, 69, 109, 118, 118, 114, 142})]
    private void prepareUpdateRowStatement(int numCols)
    {
      if (this.updateStmt != null)
        this.updateStmt.close();
      string updateSql = this.scrollStmt.sqlObject.getUpdateSqlForUpdatableResultSet(this, numCols, this.rowBuffer, this.indexColsChanged);
      this.updateStmt = (OraclePreparedStatement) ((OraclePreparedStatementWrapper) this.connection.prepareStatement(updateSql)).preparedStatement;
      this.updateStmt.setQueryTimeout(this.scrollStmt.getQueryTimeout());
      if (!this.scrollStmt.sqlObject.generatedSqlNeedEscapeProcessing())
        return;
      this.updateStmt.setEscapeProcessing(true);
    }

    // Binds only the changed columns, each to the next parameter in turn, then adds the binds that
    // identify the current row. Example: if subquery binds end at 1 and columns at positions [1,
    // 3] changed, they bind to parameters 1 and 2, and the row-identifying binds start at 3.
    [LineNumberTable(new byte[] {163, 193, 162, 142, 140, 105, 105, 139, 103, 105, 107, 173, 191, 7, 108, 173, 159, 7, 144, 223, 7, 139, 107, 173, 114, 165, 144, 223, 23, 110, 45, 199, 107, 173, 242, 15, 233, 119, 110})]
    private void prepareUpdateRowBinds(int numCols)
    {
      int paramIndex1 = 1;
      int paramInd = this.prepareSubqueryBinds((PreparedStatement) this.updateStmt, paramIndex1);
      OracleResultSetMetaData mdInternal = (OracleResultSetMetaData) this.getInternalMetadata();
      for (int index = 0; index < numCols; ++index)
      {
        // position is zero-based; the buffer and metadata getters take position + 1.
        int position = this.indexColsChanged[index];
        object p = this.getRowBufferAt(position + 1);
        if (p != null)
        {
          if (p is Reader)
          {
            if (mdInternal.isNCHAR(position + 1))
              this.updateStmt.setFormOfUse(paramInd, 2);
            OraclePreparedStatement updateStmt = this.updateStmt;
            int num = paramInd;
            ++paramInd;
            int paramIndex2 = num;
            Reader paramReader = (Reader) p;
            int[][] typeInfo = this.typeInfo;
            int index1 = position;
            int index2 = 0;
            int paramInt = typeInfo[index1][index2];
            updateStmt.setCharacterStream(paramIndex2, paramReader, paramInt);
          }
          else if (p is InputStream)
          {
            // Only kinds 2 and 1 are bound here, and each bind advances paramInd.
            if (this.typeInfo[position][1] == 2)
            {
              OraclePreparedStatement updateStmt = this.updateStmt;
              int num = paramInd;
              ++paramInd;
              int paramIndex2 = num;
              InputStream paramInputStream = (InputStream) p;
              int[][] typeInfo = this.typeInfo;
              int index2 = position;
              int index3 = 0;
              int paramInt = typeInfo[index2][index3];
              updateStmt.setBinaryStream(paramIndex2, paramInputStream, paramInt);
            }
            else if (this.typeInfo[position][1] == 1)
            {
              OraclePreparedStatement updateStmt = this.updateStmt;
              int num = paramInd;
              ++paramInd;
              int paramIndex2 = num;
              InputStream paramInputStream = (InputStream) p;
              int[][] typeInfo = this.typeInfo;
              int index2 = position;
              int index3 = 0;
              int paramInt = typeInfo[index2][index3];
              updateStmt.setAsciiStream(paramIndex2, paramInputStream, paramInt);
            }
          }
          else
          {
            Datum obj1 = this.getRowBufferDatumAt(position + 1);
            if (mdInternal.isNCHAR(position + 1))
              this.updateStmt.setFormOfUse(paramInd, 2);
            OraclePreparedStatement updateStmt = this.updateStmt;
            int num = paramInd;
            ++paramInd;
            int paramIndex2 = num;
            Datum obj2 = obj1;
            updateStmt.setOracleObject(paramIndex2, obj2);
          }
        }
        else
        {
          // Unlike the insert path, an explicit null on a non-object NCHAR column sets form-of-use
          // 2 before setNull.
          int type = ((OracleResultSetMetaData) this.getInternalMetadata()).getColumnType(position + 1);
          if (type == 2006 || type == 2002 || (type == 2008 || type == 2007) || (type == 2003 || type == 2009))
          {
            OraclePreparedStatement updateStmt = this.updateStmt;
            int num = paramInd;
            ++paramInd;
            int paramIndex2 = num;
            int paramInt = type;
            string zenbenorType = ((ResultSetMetaData) this.getInternalMetadata()).getColumnTypeName(position + 1);
            updateStmt.setNull(paramIndex2, paramInt, zenbenorType);
          }
          else
          {
            if (mdInternal.isNCHAR(position + 1))
              this.updateStmt.setFormOfUse(paramInd, 2);
            OraclePreparedStatement updateStmt = this.updateStmt;
            int num = paramInd;
            ++paramInd;
            int paramIndex2 = num;
            int paramInt = type;
            updateStmt.setNull(paramIndex2, paramInt);
          }
        }
      }
      // The row-identifying binds must follow every SET bind, because paramInd points past the
      // last bind made above.
      this.prepareCompareSelfBinds((PreparedStatement) this.updateStmt, paramInd);
    }

    // Zero affected rows raises a database error. For a cached result set the current row is
    // re-read from the database and the buffer cleared. The update statement is closed on both
    // paths: by the finally block on failure and by the block after it on success.
    [LineNumberTable(new byte[] {164, 7, 109, 223, 3, 136, 111, 202, 104, 107, 135, 227, 60, 104, 107, 169})]
    private void executeUpdateRow()
    {
      bool flag = false;
      try
      {
        if (this.updateStmt.executeUpdate() == 0)
          throw (SQLException) Throwable.instancehelper_fillInStackTrace((Exception) (SQLException) DatabaseError.createSqlException((Connection) ((OracleResultSet) this).getConnectionDuringExceptionHandling(), 85));
        if (this.isCachedRset)
        {
          this.refreshRows((long) this.getRow(), 1);
          this.cancelRowUpdates();
        }
        flag = true;
      }
      finally
      {
        // flag is still false only if executeUpdate, the row refresh or the buffer reset threw.
        if (!flag && this.updateStmt != null)
        {
          ((PreparedStatement) this.updateStmt).close();
          this.updateStmt = (OraclePreparedStatement) null;
        }
      }
      if (this.updateStmt != null)
      {
        ((PreparedStatement) this.updateStmt).close();
        this.updateStmt = (OraclePreparedStatement) null;
      }
    }

    // Like the insert statement, the delete statement is built once and reused for later deletes.
    [LineNumberTable(new byte[] {164, 43, 104, 114, 109, 118, 118, 114, 142})]
    private void prepareDeleteRowStatement()
    {
      if (this.deleteStmt != null)
        return;
      string deleteSql = this.scrollStmt.sqlObject.getDeleteSqlForUpdatableResultSet(this);
      this.deleteStmt = (OraclePreparedStatement) ((OraclePreparedStatementWrapper) this.connection.prepareStatement(deleteSql)).preparedStatement;
      this.deleteStmt.setQueryTimeout(((Statement) this.scrollStmt).getQueryTimeout());
      if (!this.scrollStmt.sqlObject.generatedSqlNeedEscapeProcessing())
        return;
      this.deleteStmt.setEscapeProcessing(true);
    }

    // A delete has no value binds, only subquery binds followed by the binds that pick out the
    // current row.
    [LineNumberTable(new byte[] {164, 58, 162, 174, 110})]
    private void prepareDeleteRowBinds()
    {
      this.prepareCompareSelfBinds((PreparedStatement) this.deleteStmt, this.prepareSubqueryBinds((PreparedStatement) this.deleteStmt, 1));
    }

    // Zero affected rows raises a database error. A cached result set also drops the current row
    // from its cache.
    [LineNumberTable(new byte[] {164, 74, 109, 223, 3, 112})]
    private void executeDeleteRow()
    {
      if (this.deleteStmt.executeUpdate() == 0)
        throw (SQLException) Throwable.instancehelper_fillInStackTrace((Exception) (SQLException) DatabaseError.createSqlException((Connection) ((OracleResultSet) this).getConnectionDuringExceptionHandling(), 85));
      if (!this.isCachedRset)
        return;
      this.removeCurrentRowFromCache();
    }

    // Resets the staged row in place without releasing the arrays, then frees the row's temporary
    // LOBs. typeInfo entries are zeroed in place, so arrays that callers passed to setRowBufferAt
    // are cleared as well.
    [LineNumberTable(new byte[] {162, 173, 136, 108, 41, 198, 136, 108, 41, 198, 136, 108, 106, 110, 43, 6, 230, 70, 136})]
    private void clearRowBuffer()
    {
      if (this.rowBuffer != null)
      {
        for (int index = 0; index < this.rowBuffer.Length; ++index)
          this.rowBuffer[index] = (object) null;
      }
      if (this.m_nullIndicator != null)
      {
        for (int index = 0; index < this.m_nullIndicator.Length; ++index)
          this.m_nullIndicator[index] = false;
      }
      if (this.typeInfo != null)
      {
        for (int index1 = 0; index1 < this.typeInfo.Length; ++index1)
        {
          int[] numArray = this.typeInfo[index1];
          if (numArray != null)
          {
            for (int index2 = 0; index2 < numArray.Length; ++index2)
              numArray[index2] = 0;
          }
        }
      }
      this.cleanTempLobs();
    }

    // Caches the wrapped result set's column count; a count of 0 is treated as not fetched, so it
    // is queried again on each call.
    [LineNumberTable(new byte[] {162, 111, 104, 145})]
    internal override int getColumnCount()
    {
      if (this.columnCount == 0)
        this.columnCount = this.resultSet.getColumnCount();
      return this.columnCount;
    }

    protected internal virtual void setIsNull(int b)
    {
      this.wasNull = b;
    }

    internal virtual bool isUpdatingRow()
    {
      return this.isUpdating;
    }

    // Takes a 1-based index; returns true for a staged value or an explicit null and false when
    // nothing is buffered. Out-of-range indexes raise a database error.
    [LineNumberTable(new byte[] {163, 44, 109, 159, 8, 106})]
    protected internal virtual bool isRowBufferUpdatedAt(int index)
    {
      if (index < 1 || index > this.getColumnCount())
        throw (SQLException) Throwable.instancehelper_fillInStackTrace((Exception) (SQLException) DatabaseError.createSqlException((Connection) ((OracleResultSet) this).getConnectionDuringExceptionHandling(), 68, (object) "isRowBufferUpdatedAt"));
      if (this.rowBuffer != null)
        return this.rowBuffer[index - 1] != null || this.m_nullIndicator[index - 1];
      return false;
    }

    // Returns the staged value as a Datum, or null when nothing is staged. A non-Datum value is
    // converted with SQLUtil.makeOracleDatum using the column's type and NCHAR flag. The result is
    // written back into the buffer, so each value is converted only once.
    [LineNumberTable(new byte[] {162, 252, 109, 159, 8, 130, 136, 139, 131, 136, 201, 108, 105, 45, 198, 235, 69})]
    protected internal virtual Datum getRowBufferDatumAt(int index)
    {
      if (index < 1 || index > this.getColumnCount())
        throw (SQLException) Throwable.instancehelper_fillInStackTrace((Exception) (SQLException) DatabaseError.createSqlException((Connection) ((OracleResultSet) this).getConnectionDuringExceptionHandling(), 68, (object) "getRowBufferDatumAt"));
      Datum datum = (Datum) null;
      if (this.rowBuffer != null)
      {
        object o = this.rowBuffer[index - 1];
        if (o != null)
        {
          if (o is Datum)
          {
            datum = (Datum) o;
          }
          else
          {
            OracleResultSetMetaData mdInternal = (OracleResultSetMetaData) this.getInternalMetadata();
            datum = SQLUtil.makeOracleDatum((oracle.jdbc.@internal.OracleConnection) this.connection, o, mdInternal.getColumnType(index), (string) null, mdInternal.isNCHAR(index));
            this.rowBuffer[index - 1] = (object) datum;
          }
        }
      }
      return datum;
    }

    // Maps true to VALUE_NULL (1) and false to VALUE_NOT_NULL (2).
    [LineNumberTable(new byte[] {158, 78, 162, 111})]
    protected internal virtual void setIsNull(bool b)
    {
      int num = b ? 1 : 0;
      this.setIsNull(num == 0 ? 2 : 1);
    }

    // Stages a Datum with no stream type info, so the column's typeInfo entry is left as it was.
    [LineNumberTable(new byte[] {162, 202, 112})]
    protected internal virtual void setRowBufferAt(int index, Datum ombVal)
    {
      this.setRowBufferAt(index, (object) ombVal, (int[]) null);
    }

    // Calls ensureOpen before checking isUpdating, so a closed result set raises an error even
    // when no update is pending.
    [LineNumberTable(new byte[] {162, 28, 109, 102, 136, 135, 134, 111})]
    public override void cancelRowUpdates()
    {
      lock (this.connection)
      {
        this.ensureOpen();
        if (!this.isUpdating)
          return;
        this.isUpdating = false;
        this.clearRowBuffer();
      }
    }

    // Clears both lists after freeing so the same LOBs are not freed again by a later clear.
    [LineNumberTable(new byte[] {161, 80, 108, 108, 103, 103})]
    internal virtual void cleanTempLobs()
    {
      this.cleanTempClobs(this.tempClobsToFree);
      this.cleanTempBlobs(this.tempBlobsToFree);
      this.tempClobsToFree = (ArrayList) null;
      this.tempBlobsToFree = (ArrayList) null;
    }

    // Outside insert mode the cursor must be on a real row: before-first, after-last or row 0
    // raises a database error. Otherwise the first write switches the set into update mode. The
    // index is 1-based and checked against the column count. The buffers are created lazily at
    // full column width.
    [LineNumberTable(new byte[] {162, 211, 136, 120, 159, 3, 167, 109, 159, 8, 104, 145, 136, 145, 107, 41, 198, 131, 136, 177, 171, 107, 113})]
    protected internal virtual void setRowBufferAt(int index, object ombVal, int[] ColTypeInfo)
    {
      if (!this.isInserting)
      {
        if (this.isBeforeFirst() || this.isAfterLast() || this.getRow() == 0)
          throw (SQLException) Throwable.instancehelper_fillInStackTrace((Exception) (SQLException) DatabaseError.createSqlException((Connection) ((OracleResultSet) this).getConnectionDuringExceptionHandling(), 82));
        this.isUpdating = true;
      }
      if (index < 1 || index > this.getColumnCount())
        throw (SQLException) Throwable.instancehelper_fillInStackTrace((Exception) (SQLException) DatabaseError.createSqlException((Connection) ((OracleResultSet) this).getConnectionDuringExceptionHandling(), 68, (object) "setRowBufferAt"));
      if (this.rowBuffer == null)
        this.rowBuffer = new object[this.getColumnCount()];
      if (this.m_nullIndicator == null)
      {
        this.m_nullIndicator = new bool[this.getColumnCount()];
        for (int index1 = 0; index1 < this.getColumnCount(); ++index1)
          this.m_nullIndicator[index1] = false;
      }
      if (ColTypeInfo != null)
      {
        if (this.typeInfo == null)
          this.typeInfo = new int[this.getColumnCount()][];
        // Stores the caller's array itself, not a copy, so clearRowBuffer zeroes the caller's
        // array too.
        this.typeInfo[index - 1] = ColTypeInfo;
      }
      this.rowBuffer[index - 1] = ombVal;
      // Storing null therefore records an explicit SQL NULL, which getNumColumnsChanged and
      // isRowBufferUpdatedAt count as a change.
      this.m_nullIndicator[index - 1] = ombVal == null;
    }
  }
}
